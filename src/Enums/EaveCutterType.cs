/*
 * Host-mapped enum with large, non-consecutive values, so the default 0 names no member.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.EaveCutterType")]
    public enum EaveCutterType {
        PlumbCut = 33615,
        TwoCutSquare = 33618,
        TwoCutPlumb = 33619,
    }
}
