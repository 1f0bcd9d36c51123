/*
 * Host-mapped two-value enum with METRIC as 0 and so the default.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.DisplayUnit")]
    public enum DisplayUnit {
        METRIC = 0,
        IMPERIAL = 1,
    }
}
