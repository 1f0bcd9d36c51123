/*
 * A curve's role in a truss: top or bottom chord, web, or NonTrussCurve at zero.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TrussCurveType")]
    public enum TrussCurveType
    {
        NonTrussCurve = 0,
        TopChord = 1,
        BottomChord = 2,
        Web = 3,
    }
}
