/*
 * Gives code abstract, memberless types for Revit element, collection and enum types, each tied to
 * its host type by a HostType string that pairs RevitAPI with a type name matching the proxy's own
 * full name. Holders can store and pass these values but can call only what a base class supplies.
 * Classes extending Autodesk.Revit.Element inherit its Name property, and the rest extend
 * Autodesk.Revit.APIObject and, through it, MarshalByRefObject.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Elements.BuildingType")]
    public enum BuildingType
    {
    }

    /// <summary>
    /// Being abstract, this class and every other class here can't be created with new, so a
    /// variable of the type can only hold an instance of some derived type.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.CombinableElementArray")]
    public abstract class CombinableElementArray : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.CurtainGridSet")]
    public abstract class CurtainGridSet : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// The base is written in full as Autodesk.Revit.Element so that it is the element class that
    /// carries Name, not Autodesk.Revit.Geometry.Element, which is a separate APIObject-based type
    /// with no members.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.CurveElement")]
    public abstract class CurveElement : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.FamilyInstance")]
    public abstract class FamilyInstance : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.FormatOptions")]
    public abstract class FormatOptions : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.HostedSweep")]
    public abstract class HostedSweep : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.Instance")]
    public abstract class Instance : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.Level")]
    public abstract class Level : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.LinePattern")]
    public abstract class LinePattern : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.MEPBuildingConstruction")]
    public abstract class MEPBuildingConstruction : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.Material")]
    public abstract class Material : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.ModelCurve")]
    public abstract class ModelCurve : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.ModelCurveArrArray")]
    public abstract class ModelCurveArrArray : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.ModelCurveArray")]
    public abstract class ModelCurveArray : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.PhaseArray")]
    public abstract class PhaseArray : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.PointElementReference")]
    public abstract class PointElementReference : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// Like BuildingType, this enum has no named members, so its default value is 0 with no name
    /// here, and any value it carries is an integer without a name.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.ServiceType")]
    public enum ServiceType
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.Sketch")]
    public abstract class Sketch : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.SketchPlane")]
    public abstract class SketchPlane : Autodesk.Revit.Element
    {
    }

    /// <summary>
    /// Space is an Element and so has Name, while SpaceSet next to it derives only from APIObject
    /// and exposes nothing; moving a class between the two bases changes which members callers can
    /// reach.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.Space")]
    public abstract class Space : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.SpaceSet")]
    public abstract class SpaceSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.SpacingRule")]
    public abstract class SpacingRule : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Elements.ViewSheetSets")]
    public abstract class ViewSheetSets : Autodesk.Revit.APIObject
    {
    }
}
