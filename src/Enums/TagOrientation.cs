/*
 * Tag orientation, horizontal at zero as the default value or vertical at one.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TagOrientation")]
    public enum TagOrientation
    {
        TAG_HORIZONTAL = 0,
        TAG_VERTICAL = 1,
    }
}
