/*
 * Groups that units belong to, with the common group at zero as the default value.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.UnitGroup")]
    public enum UnitGroup
    {
        UG_Common = 0,
        UG_Structural = 1,
        UG_HVAC = 2,
        UG_Electrical = 3,
        UG_Piping = 4,
    }
}
