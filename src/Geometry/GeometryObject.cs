/*
 * Abstract geometry base class over APIObject, adding no members, tied to a named host type.
 */
namespace Autodesk.Revit.Geometry {
    using Autodesk.Revit.Enums;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.GeometryObject")]
    public abstract class GeometryObject : APIObject {
    }
}
