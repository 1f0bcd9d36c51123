/*
 * Kinds of structural release, with kFixed at zero so an unset value reads as fixed.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.StructuralReleaseType")]
    public enum StructuralReleaseType
    {
        kFixed = 0,
        kPinned = 1,
        kBendingMoment = 2,
        kUserDefined = 3,
    }
}
