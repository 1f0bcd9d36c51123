/*
 * Text alignment flags, each a single distinct bit, so one horizontal and one vertical flag can be
 * combined with OR in one value.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TextAlignFlags")]
    public enum TextAlignFlags
    {
        /// <summary>
        /// Bits 6 to 8 hold the horizontal choices and bits 9 to 11 the vertical ones, as
        /// TextAlignMask separates them.
        /// </summary>
        TEF_ALIGN_LEFT = 64,
        TEF_ALIGN_CENTER = 128,
        TEF_ALIGN_RIGHT = 256,
        TEF_ALIGN_TOP = 512,
        TEF_ALIGN_MIDDLE = 1024,
        TEF_ALIGN_BOTTOM = 2048,
    }
}
