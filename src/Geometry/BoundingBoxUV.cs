/*
 * Describes a two-dimensional box through Min and Max UV corners plus an indexed get_Bounds
 * lookup. It is an abstract class whose members carry HostMember attributes naming the matching
 * member and binding flags of the host type given in HostType. Every body here throws
 * NotImplementedException, so nothing in this class computes a value itself, and it holds no
 * fields.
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
    ///  Client wrapper class for Autodesk.Revit.Geometry.BoundingBoxUV
    ///  The Autodesk.Revit.Geometry.BoundingBoxUV type maintains a strong identity across AppDomain boundaries,
    /// because it inherits from System.MarshalByRefObject.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Geometry.BoundingBoxUV")]
    public abstract class BoundingBoxUV : System.MarshalByRefObject {
        
        #region Non-Helper Members
        
        /// <summary>
        /// Max and Min each have a getter and a setter, tagged separately with GetProperty or
        /// SetProperty flags, so reads and writes map to distinct host accessors.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.UV Max
        {
            [HostMember("Max", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            [HostMember("Max", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set
            {
				throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.UV Min
        {
            [HostMember("Min", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            [HostMember("Min", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set
            {
				throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// get_Bounds is tagged as an instance method with InvokeMethod rather than as an indexer,
        /// so callers use it by name with an Int32 index.
        /// </summary>
        [HostMember("get_Bounds", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.UV get_Bounds(System.Int32 idx)
        {
			throw new System.NotImplementedException();
        }
        
        #endregion
    }
}
