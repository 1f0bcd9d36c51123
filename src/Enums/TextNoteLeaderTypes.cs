/*
 * Text note leader types, two straight and two arc, numbered 0 to 3.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TextNoteLeaderTypes")]
    public enum TextNoteLeaderTypes
    {
        TNLT_STRAIGHT_L = 0,
        TNLT_STRAIGHT_R = 1,
        TNLT_ARC_L = 2,
        TNLT_ARC_R = 3,
    }
}
