/*
 * Truss member kinds, with unknown at zero and web members split into vertical and diagonal.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.TrussMemberType")]
    public enum TrussMemberType
    {
        ETK_Unknown = 0,
        ETK_TrussTopChord = 1,
        ETK_TrussBottomChord = 2,
        ETK_TrussVertWeb = 3,
        ETK_TrussDiagWeb = 4,
    }
}
