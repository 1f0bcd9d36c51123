/*
 * Creates Line instances through two static factories that do no geometry themselves. Each factory
 * resolves the host counterpart of Line, looks up a public static method of the same name taking
 * two XYZ arguments, caches it and invokes it by reflection. The cached lookups are shared by all
 * callers, so only the first call of each factory pays for the search.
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
    ///  Client wrapper class for Autodesk.Revit.Geometry.Line
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Geometry.Line")]
    public abstract class Line : Autodesk.Revit.Geometry.Curve {
        
        private const BindingFlags StaticMethodFlags = BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod;
        
        /// <summary>
        /// Filled on the first read of RemoteType; if the provider returns null, the field stays
        /// null and the lookup repeats on the next read.
        /// </summary>
        private static System.Type remoteType;
        private static MethodInfo getUnboundMethod;
        private static MethodInfo getBoundMethod;
        
        private static System.Type RemoteType
        {
            get
            {
                if (remoteType == null)
                {
                    remoteType = ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.Line));
                }
                return remoteType;
            }
        }
        
        #region Non-Helper Methods
        
        public static Autodesk.Revit.Geometry.Line get_Unbound(Autodesk.Revit.Geometry.XYZ origin, Autodesk.Revit.Geometry.XYZ vector)
        {
            if (getUnboundMethod == null)
            {
                getUnboundMethod = RemoteType.GetMethod("get_Unbound", StaticMethodFlags, null, new System.Type[] { typeof(Autodesk.Revit.Geometry.XYZ), typeof(Autodesk.Revit.Geometry.XYZ) }, null);
            }
            // Invoke gets null as its target because the method is static. The result is cast to
            // Line, so a null result passes through as null, while an object of another type
            // throws InvalidCastException.
            return (Autodesk.Revit.Geometry.Line)getUnboundMethod.Invoke(null, new object[] { origin, vector });
        }
        
        public static Autodesk.Revit.Geometry.Line get_Bound(Autodesk.Revit.Geometry.XYZ startPoint, Autodesk.Revit.Geometry.XYZ endPoint)
        {
            if (getBoundMethod == null)
            {
                // Both factories share the parameter list {XYZ, XYZ}, so only the method name
                // tells them apart, and each keeps its own cached MethodInfo.
                getBoundMethod = RemoteType.GetMethod("get_Bound", StaticMethodFlags, null, new System.Type[] { typeof(Autodesk.Revit.Geometry.XYZ), typeof(Autodesk.Revit.Geometry.XYZ) }, null);
            }
            return (Autodesk.Revit.Geometry.Line)getBoundMethod.Invoke(null, new object[] { startPoint, endPoint });
        }
        
        #endregion
    }
}
