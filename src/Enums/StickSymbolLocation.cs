/*
 * Where a stick symbol sits in a view, with StickViewCenter at zero as the default value.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.StickSymbolLocation")]
    public enum StickSymbolLocation
    {
        StickViewCenter = 0,
        StickViewTop = 1,
        StickViewBottom = 2,
        StickViewLocLine = 3,
    }
}
