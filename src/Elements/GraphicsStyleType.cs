/*
 * Host-mapped enum with two values from 1, so the default 0 matches neither member.
 */
namespace Autodesk.Revit.Elements {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.GraphicsStyleType")]
    public enum GraphicsStyleType {
        Projection = 1,
        Cut = 2,
    }
}
