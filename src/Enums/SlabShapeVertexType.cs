/*
 * Lists the kinds of vertex on a slab shape, with Invalid at zero as the value an unset field
 * holds.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.SlabShapeVertexType")]
    public enum SlabShapeVertexType
    {
        Invalid = 0,
        Corner = 1,
        Edge = 2,
        Interior = 3,
    }
}
