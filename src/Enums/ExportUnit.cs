/*
 * Host-mapped enum of units with Default as 0; its numbering differs from ImportUnit, so values do
 * not convert by a plain cast.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ExportUnit")]
    public enum ExportUnit {
        Default = 0,
        Inch = 1,
        Foot = 2,
        Millimeter = 3,
        Centimeter = 4,
        Meter = 5,
    }
}
