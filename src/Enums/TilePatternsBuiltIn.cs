/*
 * Built-in tile patterns numbered 1 to 14 with no zero member, so a default-initialized value
 * names no pattern and any named value passes a 1 to 14 range check.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TilePatternsBuiltIn")]
    public enum TilePatternsBuiltIn
    {
        Rectangle = 1,
        Triangle = 2,
        Rhomboid = 3,
        Hexagon = 4,
        HalfStep = 5,
        ThirdStep = 6,
        TriangleCheckerboard = 7,
        RectangleCheckerboard = 8,
        RhomboidCheckerboard = 9,
        TriangleStep = 10,
        Arrows = 11,
        ZigZag = 12,
        Octagon = 13,
        OctagonRotate = 14,
    }
}
