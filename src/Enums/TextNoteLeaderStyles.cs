/*
 * Text note leader styles: none at zero, a one-segment line or arc, or a two-segment line.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TextNoteLeaderStyles")]
    public enum TextNoteLeaderStyles
    {
        LCS_NONE = 0,
        LCS_ONE_SEG_LINE = 1,
        LCS_ONE_SEG_ARC = 2,
        LCS_TWO_SEG_LINE = 3,
    }
}
