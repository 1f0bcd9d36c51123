/*
 * Declares the root proxy types of the Revit namespace: APIObject extends MarshalByRefObject, and
 * most classes here build directly on it, with Element adding the one member in this file.
 * HostType ties each type to a host type by name, and HostMember ties each accessor of Name to a
 * host member, with System.Reflection supplying the BindingFlags that those attributes carry.
 */
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.APIObject")]
    public abstract class APIObject : System.MarshalByRefObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.BuildingSiteExportOptions")]
    public abstract class BuildingSiteExportOptions : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.BuiltInCategory")]
    public enum BuiltInCategory
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Color")]
    public abstract class Color : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.DGNExportOptions")]
    public abstract class DGNExportOptions : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.DWF2DExportOptions")]
    public abstract class DWF2DExportOptions : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.DWF3DExportOptions")]
    public abstract class DWF3DExportOptions : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.DWFX2DExportOptions")]
    public abstract class DWFX2DExportOptions : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.DWFX3DExportOptions")]
    public abstract class DWFX3DExportOptions : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.DWGExportOptions")]
    public abstract class DWGExportOptions : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// Base of Symbol and of the element proxies in other namespaces that name
    /// Autodesk.Revit.Element, all of which inherit the Name property below.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Element")]
    public abstract class Element : Autodesk.Revit.APIObject
    {
        /// <summary>
        /// Virtual, so a derived proxy may override it; it is the only member declared in any of
        /// these proxy files.
        /// </summary>
        public virtual string Name
        {
            // Instance, Public and GetProperty tell the attribute to resolve the host's public
            // instance Name getter; the body itself throws NotImplementedException if it is ever
            // executed directly.
            [HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException(); }
            // The same lookup with SetProperty binds assignment to the host's setter, and, like
            // the getter, the body throws NotImplementedException when it runs itself.
            [HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException(); }
        }
    }

    [HostType("RevitAPI, Autodesk.Revit.ElementIterator")]
    public abstract class ElementIterator : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.FBXExportOptions")]
    public abstract class FBXExportOptions : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.FamilyManager")]
    public abstract class FamilyManager : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.GBXMLExportOptions")]
    public abstract class GBXMLExportOptions : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// Unlike the classes around it, this one extends MarshalByRefObject directly rather than
    /// APIObject, so it can't be passed where an APIObject is expected.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.GenericImportOptions")]
    public abstract class GenericImportOptions : System.MarshalByRefObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.LinePatternSet")]
    public abstract class LinePatternSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Location")]
    public abstract class Location : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// This filter and the two after it derive from Autodesk.Revit.Filter, so each can go where a
    /// Filter is expected; none adds members of its own.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.LogicAndFilter")]
    public abstract class LogicAndFilter : Autodesk.Revit.Filter
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.LogicNotFilter")]
    public abstract class LogicNotFilter : Autodesk.Revit.Filter
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.LogicOrFilter")]
    public abstract class LogicOrFilter : Autodesk.Revit.Filter
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Materials")]
    public abstract class Materials : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.ObjectFactory")]
    public abstract class ObjectFactory : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.PlanCircuitSet")]
    public abstract class PlanCircuitSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.PlanTopologySet")]
    public abstract class PlanTopologySet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.PrintManager")]
    public abstract class PrintManager : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.StringStringMap")]
    public abstract class StringStringMap : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// Derives from Element, so Name can be reached on it and on the MEP symbol proxies that extend
    /// Symbol.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Symbol")]
    public abstract class Symbol : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.TilePatterns")]
    public abstract class TilePatterns : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.VolumeCalculationSetting")]
    public abstract class VolumeCalculationSetting : Autodesk.Revit.APIObject
    {
    }
}
