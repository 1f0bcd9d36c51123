/*
 * Exposes Normal, XVec, YVec and Origin as read-only XYZ properties on APIObject. Each getter is
 * tagged with HostMember naming the host property with GetProperty flags, and each body throws
 * NotImplementedException.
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
    ///  Client wrapper class for Autodesk.Revit.Geometry.Plane
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Geometry.Plane")]
    public abstract class Plane : Autodesk.Revit.APIObject {
        
        #region Non-Helper Members
        
        /// <summary>
        /// No property here has a setter, so these values cannot be assigned through this class;
        /// callers can only read them.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.XYZ Normal
        {
            [HostMember("Normal", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ YVec
        {
            [HostMember("YVec", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ XVec
        {
            [HostMember("XVec", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        /// <summary>
        /// Origin shares the XYZ type with the three vector properties, so the type alone does not
        /// tell a position from a direction.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.XYZ Origin
        {
            [HostMember("Origin", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        #endregion
    }
}
