/*
 * Abstract curve type with no members of its own, tied to a named host type.
 */
namespace Autodesk.Revit.Geometry {
    using Autodesk.Revit.Enums;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.Curve")]
    public abstract class Curve : Autodesk.Revit.Geometry.GeometryObject {
    }
}
