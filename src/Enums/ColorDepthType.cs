/*
 * Host-mapped enum of three color depths, 0 to 2, defaulting to BlackLine.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ColorDepthType")]
    public enum ColorDepthType {
        BlackLine = 0,
        GrayScale = 1,
        Color = 2,
    }
}
