/*
 * Gathers seven read-only properties on APIObject: an Element, a GeometryObject, a Transform, an
 * ElementReferenceType, a global XYZ point, a UV point and a Double ProximityParameter. Each
 * getter is tagged with HostMember naming the host property with GetProperty flags and throws
 * NotImplementedException here. The class has no setters, no fields and no required call order.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;

namespace Autodesk.Revit.Geometry {
    /// <summary>
    ///  Client wrapper class for Autodesk.Revit.Geometry.Reference
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Geometry.Reference")]
    public abstract class Reference : Autodesk.Revit.APIObject {
        
        #region Non-Helper Members
        
        /// <summary>
        /// ProximityParameter is the only plain numeric property, typed Double; every other
        /// property returns a host object type or an enum.
        /// </summary>
        public virtual System.Double ProximityParameter
        {
            [HostMember("ProximityParameter", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        /// <summary>
        /// GlobalPoint and UVPoint give locations in two coordinate types, XYZ and UV, and nothing
        /// in this class converts between them.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.XYZ GlobalPoint
        {
            [HostMember("GlobalPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        /// <summary>
        /// ElementReferenceType comes from the Autodesk.Revit.Enums namespace rather than Geometry,
        /// and Element comes from the Autodesk.Revit namespace.
        /// </summary>
        public virtual Autodesk.Revit.Enums.ElementReferenceType ElementReferenceType
        {
            [HostMember("ElementReferenceType", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        /// <summary>
        /// Transform is returned as its own object; nothing here applies it to GlobalPoint or
        /// GlobalPoint to it.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.Transform Transform
        {
            [HostMember("Transform", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual Autodesk.Revit.Geometry.GeometryObject GeometryObject
        {
            [HostMember("GeometryObject", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual Autodesk.Revit.Element Element
        {
            [HostMember("Element", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual Autodesk.Revit.Geometry.UV UVPoint
        {
            [HostMember("UVPoint", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        #endregion
    }
}
