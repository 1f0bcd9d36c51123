/*
 * Host-mapped enum of three positions numbered 0 to 2, so Start is the default value.
 */
namespace Autodesk.Revit.Elements {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.ProfilePlaneLocation")]
    public enum ProfilePlaneLocation {
        Start = 0,
        MidPoint = 1,
        End = 2,
    }
}
