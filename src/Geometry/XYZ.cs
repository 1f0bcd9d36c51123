/*
 * Exposes vector constants and arithmetic as static members that do no math locally: each one
 * looks up the matching member on a host-side type by reflection, invokes it, and casts the
 * returned object to XYZ. All members share one lazily filled remoteType, obtained from the host
 * type provider by whichever member runs first. Each member keeps its own cached MemberInfo, so
 * the lookup by name and signature runs once per member. No call order is required, because every
 * member checks and fills both caches itself. The class is abstract and derives from
 * MarshalByRefObject, so its instances cross application-domain boundaries by reference.
 */
namespace Autodesk.Revit.Geometry {
    using System;
    using Autodesk.Revit.Enums;
    
    
    /// <summary>
    /// Pairs this type with the host type given as assembly name and full type name.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Geometry.XYZ")]
    public abstract class XYZ : System.MarshalByRefObject {
        
        /// <summary>
        /// Cached PropertyInfo for the host's static BasisZ getter. It is null until BasisZ is
        /// first read, and it stays null if the lookup finds no match, so the lookup then repeats
        /// on every read.
        /// </summary>
        private static System.Reflection.MemberInfo basisZProperty;
        
        /// <summary>
        /// Cached PropertyInfo for BasisY, filled on first read in the same way as basisZProperty.
        /// </summary>
        private static System.Reflection.MemberInfo basisYProperty;
        
        /// <summary>
        /// Cached PropertyInfo for BasisX, filled on first read.
        /// </summary>
        private static System.Reflection.MemberInfo basisXProperty;
        
        /// <summary>
        /// Cached PropertyInfo for Zero, filled on first read.
        /// </summary>
        private static System.Reflection.MemberInfo zeroProperty;
        
        /// <summary>
        /// Cached MethodInfo caches follow; each one is filled by its own method on first call and
        /// is never reset.
        /// </summary>
        private static System.Reflection.MemberInfo additionMethod;
        
        private static System.Reflection.MemberInfo unaryNegationMethod;
        
        private static System.Reflection.MemberInfo subtractionMethod;
        
        /// <summary>
        /// The two multiply caches are kept apart because both host methods are named op_Multiply
        /// and differ only in the order of their parameter types.
        /// </summary>
        private static System.Reflection.MemberInfo multiplyXYZByDoubleMethod;
        
        private static System.Reflection.MemberInfo multiplyDoubleByXYZMethod;
        
        private static System.Reflection.MemberInfo divisionMethod;
        
        private static System.Reflection.MemberInfo getBasisMethod;
        
        /// <summary>
        /// Host-side type resolved once and shared by every member below, so whichever member runs
        /// first pays for the resolution.
        /// </summary>
        private static System.Type remoteType;
        
        /// <summary>
        /// Get the basis vector [0,0,1]
        /// </summary>
        public static XYZ BasisZ {
            // Reads the host's static BasisZ property. The first call resolves and caches the type
            // and the property; later calls go straight to GetValue.
            get {
                // The property takes no index, so the argument array is empty.
                object[] args = new object[0];
                if ((basisZProperty == null)) {
                    if ((remoteType == null)) {
                        remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                    }
                    // Public static property named BasisZ with return type XYZ; the empty type
                    // array selects the non-indexed property.
                    basisZProperty = remoteType.GetProperty("BasisZ", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.GetProperty)), null, typeof(Autodesk.Revit.Geometry.XYZ), new System.Type[0], null);
                }
                // The null target makes GetValue read a static property. An exception thrown by
                // the host getter arrives wrapped in TargetInvocationException, and a non-XYZ
                // result throws InvalidCastException at the cast.
                return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.PropertyInfo)(basisZProperty)).GetValue(null, args)));
            }
        }
        
        /// <summary>
        /// Get the basis vector [0,1,0]
        /// </summary>
        public static XYZ BasisY {
            // Same lazy lookup as BasisZ, with basisYProperty as its own cache.
            get {
                object[] args = new object[0];
                if ((basisYProperty == null)) {
                    if ((remoteType == null)) {
                        remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                    }
                    basisYProperty = remoteType.GetProperty("BasisY", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.GetProperty)), null, typeof(Autodesk.Revit.Geometry.XYZ), new System.Type[0], null);
                }
                return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.PropertyInfo)(basisYProperty)).GetValue(null, args)));
            }
        }
        
        /// <summary>
        /// Get the basis vector [1,0,0]
        /// </summary>
        public static XYZ BasisX {
            // Same lazy lookup as BasisZ, with basisXProperty as its own cache.
            get {
                object[] args = new object[0];
                if ((basisXProperty == null)) {
                    if ((remoteType == null)) {
                        remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                    }
                    basisXProperty = remoteType.GetProperty("BasisX", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.GetProperty)), null, typeof(Autodesk.Revit.Geometry.XYZ), new System.Type[0], null);
                }
                return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.PropertyInfo)(basisXProperty)).GetValue(null, args)));
            }
        }
        
        /// <summary>
        /// Zero
        /// </summary>
        public static XYZ Zero {
            // Same lazy lookup as BasisZ, with zeroProperty as its own cache.
            get {
                object[] args = new object[0];
                if ((zeroProperty == null)) {
                    if ((remoteType == null)) {
                        remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                    }
                    zeroProperty = remoteType.GetProperty("Zero", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.GetProperty)), null, typeof(Autodesk.Revit.Geometry.XYZ), new System.Type[0], null);
                }
                return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.PropertyInfo)(zeroProperty)).GetValue(null, args)));
            }
        }
        
        /// <summary>
        /// Use the + operator to add two vectors
        /// </summary>
        public static XYZ op_Addition(XYZ left, XYZ right) {
            // A fresh argument array is built on every call, before the cache check. Its order,
            // left then right, must match the parameter types given to GetMethod below.
            object[] args = new object[] {
                    left,
                    right};
            if ((additionMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                }
                // Matches op_Addition by exact parameter types (XYZ, XYZ), so no other overload on
                // the host type is picked up.
                additionMethod = remoteType.GetMethod("op_Addition", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.InvokeMethod)), null, new System.Type[] {
                            typeof(Autodesk.Revit.Geometry.XYZ),
                            typeof(Autodesk.Revit.Geometry.XYZ)}, null);
            }
            // A null target invokes the static method. Failures inside the host method surface as
            // TargetInvocationException.
            return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.MethodInfo)(additionMethod)).Invoke(null, args)));
        }
        
        /// <summary>
        /// Negate each component of vector
        /// </summary>
        public static XYZ op_UnaryNegation(XYZ source) {
            // A single-element array for the one operand; null operands are passed to the host as
            // they are.
            object[] args = new object[] {
                    source};
            if ((unaryNegationMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                }
                // Looked up with a one-element type array, which keeps it apart from the
                // two-operand op_Subtraction.
                unaryNegationMethod = remoteType.GetMethod("op_UnaryNegation", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.InvokeMethod)), null, new System.Type[] {
                            typeof(Autodesk.Revit.Geometry.XYZ)}, null);
            }
            return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.MethodInfo)(unaryNegationMethod)).Invoke(null, args)));
        }
        
        /// <summary>
        /// Use the - operator to find the difference between two vectors
        /// </summary>
        public static XYZ op_Subtraction(XYZ left, XYZ right) {
            // Argument order matters here: left minus right is passed in that order.
            object[] args = new object[] {
                    left,
                    right};
            if ((subtractionMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                }
                // Bound to the (XYZ, XYZ) signature and cached in its own field, separate from
                // unary negation.
                subtractionMethod = remoteType.GetMethod("op_Subtraction", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.InvokeMethod)), null, new System.Type[] {
                            typeof(Autodesk.Revit.Geometry.XYZ),
                            typeof(Autodesk.Revit.Geometry.XYZ)}, null);
            }
            return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.MethodInfo)(subtractionMethod)).Invoke(null, args)));
        }
        
        /// <summary>
        /// Use the * operator to multiply a vector by a scalar
        /// </summary>
        public static XYZ op_Multiply(XYZ left, double value) {
            // The double is boxed into the object array; its type must match typeof(double) in the
            // lookup for Invoke to accept it.
            object[] args = new object[] {
                    left,
                    value};
            if ((multiplyXYZByDoubleMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                }
                // Selects the (XYZ, double) overload of op_Multiply. The (double, XYZ) overload is
                // cached separately in multiplyDoubleByXYZMethod.
                multiplyXYZByDoubleMethod = remoteType.GetMethod("op_Multiply", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.InvokeMethod)), null, new System.Type[] {
                            typeof(Autodesk.Revit.Geometry.XYZ),
                            typeof(double)}, null);
            }
            return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.MethodInfo)(multiplyXYZByDoubleMethod)).Invoke(null, args)));
        }
        
        /// <summary>
        /// Use the * operator to multiply a scalar by a vector
        /// </summary>
        public static XYZ op_Multiply(double value, XYZ right) {
            // Arguments are in scalar-then-vector order, mirroring the type array used in the
            // lookup.
            object[] args = new object[] {
                    value,
                    right};
            if ((multiplyDoubleByXYZMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                }
                // Same host name as the other multiply overload; the swapped type array is the
                // only thing that picks this one.
                multiplyDoubleByXYZMethod = remoteType.GetMethod("op_Multiply", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.InvokeMethod)), null, new System.Type[] {
                            typeof(double),
                            typeof(Autodesk.Revit.Geometry.XYZ)}, null);
            }
            return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.MethodInfo)(multiplyDoubleByXYZMethod)).Invoke(null, args)));
        }
        
        /// <summary>
        /// Use the / operator to divide a vector by a scalar
        /// </summary>
        public static XYZ op_Division(XYZ left, double value) {
            // The divisor is passed unchanged with no local check, so a value such as 0 goes
            // straight to the host method.
            object[] args = new object[] {
                    left,
                    value};
            if ((divisionMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                }
                // Bound to the (XYZ, double) signature of op_Division.
                divisionMethod = remoteType.GetMethod("op_Division", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.InvokeMethod)), null, new System.Type[] {
                            typeof(Autodesk.Revit.Geometry.XYZ),
                            typeof(double)}, null);
            }
            return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.MethodInfo)(divisionMethod)).Invoke(null, args)));
        }
        
        /// <summary>
        /// Returns the basis OrthogonalVector at the index, valid index is from 0 to 2.
        /// </summary>
        public static XYZ get_Basis(int idx) {
            // idx is boxed as an int and passed with no local range check. Handling of values
            // outside 0 to 2 happens in the host, and any exception it throws reaches the caller
            // wrapped in TargetInvocationException.
            object[] args = new object[] {
                    idx};
            if ((getBasisMethod == null)) {
                if ((remoteType == null)) {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.XYZ));
                }
                // Invoked as a static method taking one int, not through an indexed property. The
                // same lazy caching pattern is used, with getBasisMethod as its cache.
                getBasisMethod = remoteType.GetMethod("get_Basis", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.InvokeMethod)), null, new System.Type[] {
                            typeof(int)}, null);
            }
            return ((Autodesk.Revit.Geometry.XYZ)(((System.Reflection.MethodInfo)(getBasisMethod)).Invoke(null, args)));
        }
    }
}
