/*
 * Host-mapped enum of powers of two, 64 to 256; the default 0 matches no member.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.HorizontalAlign")]
    public enum HorizontalAlign {
        Left = 64,
        Center = 128,
        Right = 256,
    }
}
