/*
 * Host-mapped enum of four arrow kinds numbered 0 to 3, so the default value is VerticalArrow.
 */
namespace Autodesk.Revit.Elements {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.ControlShape")]
    public enum ControlShape {
        VerticalArrow = 0,
        HorizontalArrow = 1,
        DoubleVerticalArrow = 2,
        DoubleHorizontalArrow = 3,
    }
}
