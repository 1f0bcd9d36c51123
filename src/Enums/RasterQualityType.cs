/*
 * Host-mapped enum with widely spaced values from 72 to 600; the default 0 matches no member.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.RasterQualityType")]
    public enum RasterQualityType {
        Low = 72,
        Medium = 150,
        High = 300,
        Presentation = 600,
    }
}
