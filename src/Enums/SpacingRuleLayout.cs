/*
 * Spacing rule layouts, with None at zero as the default value.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.SpacingRuleLayout")]
    public enum SpacingRuleLayout
    {
        None = 0,
        FixedDistance = 1,
        FixedNumber = 2,
        MaximumSpacing = 3,
        /// <summary>
        /// The value 4 is skipped, so casting 4 to this type gives a value with no name.
        /// </summary>
        MinimumSpacing = 5,
    }
}
