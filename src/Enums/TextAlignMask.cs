/*
 * Masks that pick the horizontal or the vertical part out of a combined TextAlignFlags value.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TextAlignMask")]
    public enum TextAlignMask
    {
        /// <summary>
        /// 448 is 64+128+256; for CENTER|BOTTOM, 2176 &amp; 448 gives 128, the center flag.
        /// </summary>
        horzAlignMask = 448,
        /// <summary>
        /// 3584 is 512+1024+2048; for CENTER|BOTTOM, 2176 &amp; 3584 gives 2048, the bottom flag.
        /// </summary>
        vertAlignMask = 3584,
    }
}
