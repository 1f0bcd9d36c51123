/*
 * The two forms solid geometry can take, with Polymesh at zero as the default value.
 */
namespace Autodesk.Revit.Enums
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Enums.SolidGeometry")]
    public enum SolidGeometry
    {
        Polymesh = 0,
        ACIS = 1,
    }
}
