/*
 * Visibility states for geometry, with Visible at zero as the default value and Invisible last at
 * three.
 */
namespace Autodesk.Revit.Geometry
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.Visibility")]
    public enum Visibility
    {
        Visible = 0,
        Highlight = 1,
        Contextual = 2,
        Invisible = 3,
    }
}
