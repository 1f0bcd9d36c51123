/*
 * Host-mapped enum with Default as 0; Foot is 1 and Inch 2, the reverse of ExportUnit.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ImportUnit")]
    public enum ImportUnit {
        Default = 0,
        Foot = 1,
        Inch = 2,
        Meter = 3,
        Decimeter = 4,
        Centimeter = 5,
        Millimeter = 6,
    }
}
