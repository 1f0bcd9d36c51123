/*
 * Host-mapped enum numbered 1 to 3, so the default 0 matches no member.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ImportPlacement")]
    public enum ImportPlacement {
        Origin = 1,
        Centered = 2,
        Shared = 3,
    }
}
