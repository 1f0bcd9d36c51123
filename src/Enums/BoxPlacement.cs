/*
 * Host-mapped enum with Center as 0, then the four corners numbered 1 to 4 clockwise from TopLeft.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.BoxPlacement")]
    public enum BoxPlacement {
        Center = 0,
        TopLeft = 1,
        TopRight = 2,
        BottomRight = 3,
        BottomLeft = 4,
    }
}
