/*
 * Host-mapped enum numbered from 1 in the order Center, End, Beginning; the default 0 names no
 * member.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.BeamSystemJustifyType")]
    public enum BeamSystemJustifyType {
        Center = 1,
        End = 2,
        Beginning = 3,
    }
}
