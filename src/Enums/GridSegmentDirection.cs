/*
 * Host-mapped enum where each axis takes a pair: U as 0 and 1, V as 2 and 3.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.GridSegmentDirection")]
    public enum GridSegmentDirection {
        PositiveU = 0,
        NegativeU = 1,
        PositiveV = 2,
        NegativeV = 3,
    }
}
