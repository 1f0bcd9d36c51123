/*
 * Zoom modes: fit to page at zero as the default, or a set zoom.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.ZoomType")]
    public enum ZoomType
    {
        FitToPage = 0,
        Zoom = 1,
    }
}
