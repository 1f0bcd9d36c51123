/*
 * Maps the host's RoofBase type, which derives from HostObject and is the base both ExtrusionRoof
 * and FootPrintRoof derive from. It adds a read-only SlabShapeEditor and three read-write
 * properties. Each accessor is bound to a host member by its own HostMember attribute, whose flags
 * tell the getter from the setter.
 */
using System;
using System.AddIn;
using Autodesk.Revit.Editor;
using Autodesk.Revit.Enums;
using Autodesk.Revit.Symbols;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.RoofBase")]
    public abstract class RoofBase : HostObject
    {
        /// <summary>
        /// Only a getter binding exists, so callers cannot replace the editor object through this
        /// property.
        /// </summary>
        public virtual SlabShapeEditor SlabShapeEditor
        {
            [HostMember("SlabShapeEditor", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        public virtual double FasciaDepth
        {
            [HostMember("FasciaDepth", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            // Both accessors of FasciaDepth share one host name. The SetProperty flag here,
            // against GetProperty on the getter, tells the host which accessor is meant, and
            // EaveCuts and RoofType follow the same pattern.
            [HostMember("FasciaDepth", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        public virtual EaveCutterType EaveCuts
        {
            [HostMember("EaveCuts", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("EaveCuts", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        public virtual RoofType RoofType
        {
            [HostMember("RoofType", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("RoofType", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }
    }
}
