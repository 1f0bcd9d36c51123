/*
 * Three ways a column's orientation can be defined; CT_Vertical is zero, so an unset value reads
 * as vertical.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.SlantedOrVerticalColumnType")]
    public enum SlantedOrVerticalColumnType
    {
        CT_Vertical = 0,
        CT_Angle = 1,
        CT_EndPoint = 2,
    }
}
