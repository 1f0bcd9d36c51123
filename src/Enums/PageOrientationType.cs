/*
 * Host-mapped two-value enum with Portrait as 0 and so the default.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.PageOrientationType")]
    public enum PageOrientationType {
        Portrait = 0,
        Landscape = 1,
    }
}
