/*
 * Host-mapped enum numbered 10 to 13, so the default 0 matches no member, not even Default.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.DWFImageQuality")]
    public enum DWFImageQuality {
        Default = 10,
        Low = 11,
        Medium = 12,
        High = 13,
    }
}
