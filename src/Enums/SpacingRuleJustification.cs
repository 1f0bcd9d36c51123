/*
 * Justifications for a spacing rule; no member is zero, so a default-initialized value matches no
 * name.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.SpacingRuleJustification")]
    public enum SpacingRuleJustification
    {
        Center = 2,
        Beginning = 4,
        End = 5,
    }
}
