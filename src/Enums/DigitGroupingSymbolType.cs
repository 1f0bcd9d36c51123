/*
 * Host-mapped enum of four grouping symbols numbered 0 to 3, defaulting to DGST_DOT.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.DigitGroupingSymbolType")]
    public enum DigitGroupingSymbolType {
        DGST_DOT = 0,
        DGST_COMMA = 1,
        DGST_SPACE = 2,
        DGST_TICK = 3,
    }
}
