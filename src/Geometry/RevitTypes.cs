/*
 * Declares abstract proxy classes for geometry types on the host side. Each class carries a
 * HostTypeAttribute that pairs an assembly name with a full type name. Transform's static members
 * call the host through reflection: on first use each one gets the host type from
 * ProxyHelper.hostTypeProvider.GetHostType(typeof(Transform)), looks up the matching public static
 * member by name and parameter types, caches it, and invokes it with the packed arguments. The
 * collection and iterator classes declare only abstract members, and each member's
 * HostMemberAttribute gives the host member name and binding flags it binds to. No call order is
 * required, because whichever Transform member runs first fills in the shared host type.
 */
#pragma warning disable
namespace Autodesk.Revit.Geometry {
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.Transform")]
    public abstract class Transform : APIObject {
        
        /// <summary>
        /// Each MemberInfo field starts null and is filled by its own member on that member's first
        /// call. Later calls reuse the cached value without a new lookup.
        /// </summary>
        private static System.Reflection.MemberInfo identityProperty;
        
        private static System.Reflection.MemberInfo multiplyMethod;
        
        private static System.Reflection.MemberInfo getReflectionMethod;
        
        private static System.Reflection.MemberInfo getRotationMethod;
        
        private static System.Reflection.MemberInfo getTranslationMethod;
        
        /// <summary>
        /// Host type shared by all five static members. Null means none of them has run yet, and
        /// the first one to run sets it for the rest.
        /// </summary>
        private static System.Type remoteType;
        
        public static Transform Identity {
            get {
                object[] args = new object[0];
                if ((identityProperty == null)) {
                    if ((remoteType == null)) {
                        remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Transform));
                    }
                    // Asks for a static public property of type Transform that takes no index
                    // parameters. If nothing matches, GetProperty returns null and the field stays
                    // null. The cast and GetValue below then throw NullReferenceException, and the
                    // lookup runs again on the next call.
                    identityProperty = remoteType.GetProperty("Identity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, typeof(Transform), new System.Type[0], null);
                }
                // The static target is null because the property is static; the empty array args
                // matches the zero index parameters requested in the lookup.
                return ((Transform)(((System.Reflection.PropertyInfo)(identityProperty)).GetValue(null, args)));
            }
        }
        
        /// <summary>
        /// Combines two transforms by calling the host's multiplication operator. The arguments are
        /// packed as left, then right, matching the order of the two Transform parameter types
        /// given to the lookup.
        /// </summary>
        public static Transform op_Multiply(Transform left, Transform right) {
            object[] args = new object[2] {
                    left,
                    right};
            if ((multiplyMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Transform));
                }
                multiplyMethod = remoteType.GetMethod("op_Multiply", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[2] {
                            typeof(Transform),
                            typeof(Transform)}, null);
            }
            // MethodInfo.Invoke wraps any exception from the host method in a
            // TargetInvocationException. The cast throws InvalidCastException if the result is not
            // a Transform, while a null result passes through as null.
            return ((Transform)(((System.Reflection.MethodInfo)(multiplyMethod)).Invoke(null, args)));
        }
        
        /// <summary>
        /// Follows the same lazy lookup and invoke steps as op_Multiply, with a single Plane
        /// argument.
        /// </summary>
        public static Transform get_Reflection(Plane plane) {
            object[] args = new object[1] {
                    plane};
            if ((getReflectionMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Transform));
                }
                getReflectionMethod = remoteType.GetMethod("get_Reflection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[1] {
                            typeof(Plane)}, null);
            }
            return ((Transform)(((System.Reflection.MethodInfo)(getReflectionMethod)).Invoke(null, args)));
        }
        
        public static Transform get_Rotation(XYZ origin, XYZ axis, double angle) {
            // The angle is boxed as a double in the array. The lookup lists typeof(double) as the
            // third parameter type, so the argument order origin, axis, angle must stay aligned
            // with that type list.
            object[] args = new object[3] {
                    origin,
                    axis,
                    angle};
            if ((getRotationMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Transform));
                }
                getRotationMethod = remoteType.GetMethod("get_Rotation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[3] {
                            typeof(XYZ),
                            typeof(XYZ),
                            typeof(double)}, null);
            }
            return ((Transform)(((System.Reflection.MethodInfo)(getRotationMethod)).Invoke(null, args)));
        }
        
        /// <summary>
        /// Follows the same lazy lookup and invoke steps, with a single XYZ argument.
        /// </summary>
        public static Transform get_Translation(XYZ vec) {
            object[] args = new object[1] {
                    vec};
            if ((getTranslationMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Transform));
                }
                getTranslationMethod = remoteType.GetMethod("get_Translation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[1] {
                            typeof(XYZ)}, null);
            }
            return ((Transform)(((System.Reflection.MethodInfo)(getTranslationMethod)).Invoke(null, args)));
        }
    }
    
    /// <summary>
    /// Declares no members of its own and only ties the face type to its host type through the
    /// attribute.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.ConicalFace")]
    public abstract class ConicalFace : Face {
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.IntersectionResult")]
    public abstract class IntersectionResult : APIObject {
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.CylindricalFace")]
    public abstract class CylindricalFace : Face {
    }
    
    /// <summary>
    /// Like the face classes above, declares no members and exists only for the host type mapping.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.Edge")]
    public abstract class Edge : GeometryObject {
    }
    
    /// <summary>
    /// GetEnumerator is bound to the host's GetEnumerator through the HostMemberAttribute. A
    /// foreach over a UVArray therefore walks whatever enumerator the host returns.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.UVArray")]
    public abstract class UVArray : APIObject, System.Collections.IEnumerable {
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetEnumerator", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        public abstract System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Current, MoveNext and Reset each map to the host member of the same name, so the usual
    /// IEnumerator order applies: MoveNext must return true before Current is read.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.UVArrayIterator")]
    public abstract class UVArrayIterator : APIObject, System.Collections.IEnumerator {
        
        public abstract object Current {
            // The attribute sits on the getter rather than on the property, and it uses
            // GetProperty flags so that reading Current binds to the host property.
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Current", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
            get;
        }
        
        /// <summary>
        /// Uses InvokeMethod flags, because MoveNext is a method call on the host instance rather
        /// than a property read.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MoveNext", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        public abstract bool MoveNext();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Reset", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        public abstract void Reset();
    }
    
    /// <summary>
    /// Binds GetEnumerator the same way UVArray does, here for an array of edges.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.EdgeArray")]
    public abstract class EdgeArray : APIObject, System.Collections.IEnumerable {
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetEnumerator", BindingFlags=System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
        public abstract System.Collections.IEnumerator GetEnumerator();
    }
}
#pragma warning restore
