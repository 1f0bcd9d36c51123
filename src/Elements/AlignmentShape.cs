/*
 * Host-mapped enum of two values starting at 1, so the default 0 names no member.
 */
namespace Autodesk.Revit.Elements {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.AlignmentShape")]
    public enum AlignmentShape {
        Linear = 1,
        Arc = 2,
    }
}
