using System;
using System.Reflection;
using Autodesk.Revit.Geometry;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Enums;
using Autodesk.Revit.Symbols;


namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// Interface between the Revit API and a Control element inside the Revit model.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.Control" )]
    public abstract class Control : Element
    {

        /// <summary>
        /// Insert origin point.
        /// </summary>
        public virtual XYZ Origin 
        {
            // Origin is read-only and returned as an XYZ point.
            [HostMember("Origin", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// Control Shape.
        /// </summary>
        public virtual ControlShape Shape 
        {
            // The name "Shape" is shared with Alignment. This one is routed to the Control host
            // type and returns a ControlShape.
            [HostMember("Shape", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// Returns the View that a Control annotates in the Revit model, if it annotates one.
        /// </summary>
        public virtual View View
        {
            // View, like the other Control members, has no setter, so the annotated view cannot be
            // changed through this property.
            [HostMember("View", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException(); }
        }
    }
}
