/*
 * Binds abstract, memberless classes to Revit geometry types through HostType, each string pairing
 * RevitAPI with the proxy's own full name; every class here derives from Autodesk.Revit.APIObject.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Geometry
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Geometry.BoundingBoxXYZ")]
    public abstract class BoundingBoxXYZ : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Geometry.CurveArrArray")]
    public abstract class CurveArrArray : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Geometry.Face")]
    public abstract class Face : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// Inside this namespace the plain name Element resolves to this class rather than
    /// Autodesk.Revit.Element, so it has no Name property; code that needs Name must use the full
    /// name of the other class.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Geometry.Element")]
    public abstract class Element : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Geometry.Profile")]
    public abstract class Profile : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Geometry.ReferenceArray")]
    public abstract class ReferenceArray : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Geometry.XYZArray")]
    public abstract class XYZArray : Autodesk.Revit.APIObject
    {
    }
}
