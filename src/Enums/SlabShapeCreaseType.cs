/*
 * Lists the kinds of crease on a slab shape, with Invalid at zero as the value an unset field
 * holds.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.SlabShapeCreaseType")]
    public enum SlabShapeCreaseType
    {
        Invalid = 0,
        Boundary = 1,
        UserDrawn = 2,
        Auto = 3,
    }
}
