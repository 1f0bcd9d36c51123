/*
 * Whether a text element's background is opaque, the zero default, or transparent.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TextElementBackground")]
    public enum TextElementBackground
    {
        TBGR_OPAQUE = 0,
        TBGR_TRANSPARENT = 1,
    }
}
