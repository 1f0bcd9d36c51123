/*
 * Represents a two-component vector with U and V coordinates, and has two kinds of member.
 * Instance members, such as the coordinates, the indexer, Length and methods like Dot and Angle,
 * carry HostMember attributes and throw NotImplementedException here. Static members, namely
 * BasisU, BasisV, Zero, the op_ methods and get_Basis, work differently: each resolves the host
 * type through RemoteType, finds the matching public static member by name and parameter types,
 * caches the PropertyInfo or MethodInfo in a static field, and then calls it by reflection with a
 * null target.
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
    ///  Client wrapper class for Autodesk.Revit.Geometry.UV
    ///  The Autodesk.Revit.Geometry.UV type maintains a strong identity across AppDomain boundaries,
    /// because it inherits from System.MarshalByRefObject.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Geometry.UV")]
    public abstract class UV : System.MarshalByRefObject {
        
        /// <summary>
        /// Both flag sets require Public and Static; GetProperty and InvokeMethod mark whether the
        /// lookup is for a property read or for a method call.
        /// </summary>
        private const BindingFlags StaticPropertyFlags = BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty;
        private const BindingFlags StaticMethodFlags = BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod;
        
        /// <summary>
        /// Each cache field below starts null and is filled by its own member on first use. A
        /// lookup that finds nothing leaves the field null, so the search is retried on the next
        /// call, and the GetValue or Invoke that follows on null throws NullReferenceException.
        /// </summary>
        private static System.Type remoteType;
        private static PropertyInfo basisVProperty;
        private static PropertyInfo basisUProperty;
        private static PropertyInfo zeroProperty;
        private static MethodInfo additionMethod;
        private static MethodInfo unaryNegationMethod;
        private static MethodInfo subtractionMethod;
        private static MethodInfo multiplyUVByDoubleMethod;
        /// <summary>
        /// op_Multiply needs two fields because the name is overloaded: the UV-then-Double form and
        /// the Double-then-UV form resolve to different MethodInfo objects.
        /// </summary>
        private static MethodInfo multiplyDoubleByUVMethod;
        private static MethodInfo divisionMethod;
        private static MethodInfo getBasisMethod;
        
        /// <summary>
        /// Resolved once from ProxyHelper.hostTypeProvider with the client UV type as the key. This
        /// cache is separate from the one in Line because each class has its own static fields.
        /// </summary>
        private static System.Type RemoteType
        {
            get
            {
                if (remoteType == null)
                {
                    remoteType = ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Geometry.UV));
                }
                return remoteType;
            }
        }
        
        #region Non-Helper Methods
        
        public static Autodesk.Revit.Geometry.UV BasisV
        {
            get
            {
                if (basisVProperty == null)
                {
                    // Passing return type UV and System.Type.EmptyTypes as index types matches
                    // only a static property named BasisV that returns UV and takes no index. The
                    // empty object array given to GetValue likewise supplies no index arguments.
                    basisVProperty = RemoteType.GetProperty("BasisV", StaticPropertyFlags, null, typeof(Autodesk.Revit.Geometry.UV), System.Type.EmptyTypes, null);
                }
                return (Autodesk.Revit.Geometry.UV)basisVProperty.GetValue(null, new object[0]);
            }                                
        }
        
        public static Autodesk.Revit.Geometry.UV BasisU
        {
            get
            {
                if (basisUProperty == null)
                {
                    basisUProperty = RemoteType.GetProperty("BasisU", StaticPropertyFlags, null, typeof(Autodesk.Revit.Geometry.UV), System.Type.EmptyTypes, null);
                }
                // The host value is cast to the client UV type: a null from the host passes
                // through as null, while any other type throws InvalidCastException.
                return (Autodesk.Revit.Geometry.UV)basisUProperty.GetValue(null, new object[0]);
            }                                
        }
        
        public static Autodesk.Revit.Geometry.UV Zero
        {
            get
            {
                if (zeroProperty == null)
                {
                    zeroProperty = RemoteType.GetProperty("Zero", StaticPropertyFlags, null, typeof(Autodesk.Revit.Geometry.UV), System.Type.EmptyTypes, null);
                }
                // Zero follows the same lookup-then-GetValue path as BasisU and BasisV, with its
                // own cached PropertyInfo.
                return (Autodesk.Revit.Geometry.UV)zeroProperty.GetValue(null, new object[0]);
            }                                
        }
        
        #endregion
        
        #region Non-Helper Members
        
        /// <summary>
        /// IsNormalized, IsZero, Length and Normalized are getter-only, while the indexer, U and V
        /// have both GetProperty and SetProperty tags, so coordinates can be written but the
        /// derived values can only be read.
        /// </summary>
        public virtual System.Boolean IsNormalized
        {
            [HostMember("IsNormalized", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual System.Boolean IsZero
        {
            [HostMember("IsZero", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual System.Double Length
        {
            [HostMember("Length", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual Autodesk.Revit.Geometry.UV Normalized
        {
            [HostMember("Normalized", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        /// <summary>
        /// The indexer maps to the host member Item and takes an Int32; both of its accessors throw
        /// NotImplementedException in this class.
        /// </summary>
        public virtual System.Double this[System.Int32 idx]
        {
            [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set
            {
				throw new System.NotImplementedException();
            }
        }
        
        public virtual System.Double V
        {
            [HostMember("V", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            [HostMember("V", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set
            {
				throw new System.NotImplementedException();
            }
        }
        
        public virtual System.Double U
        {
            [HostMember("U", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            [HostMember("U", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set
            {
				throw new System.NotImplementedException();
            }
        }
        
        public static Autodesk.Revit.Geometry.UV op_Addition(Autodesk.Revit.Geometry.UV left, Autodesk.Revit.Geometry.UV right)
        {
            if (additionMethod == null)
            {
                // The type array {UV, UV} makes the default binder pick the op_Addition overload
                // whose parameters fit two UV arguments.
                additionMethod = RemoteType.GetMethod("op_Addition", StaticMethodFlags, null, new System.Type[] { typeof(Autodesk.Revit.Geometry.UV), typeof(Autodesk.Revit.Geometry.UV) }, null);
            }
            // Invoke receives null as its target because op_Addition is static. Arguments go in
            // the order left, right, and an exception thrown by the host method surfaces wrapped
            // in TargetInvocationException.
            return (Autodesk.Revit.Geometry.UV)additionMethod.Invoke(null, new object[] { left, right });
        }
        
        public static Autodesk.Revit.Geometry.UV op_UnaryNegation(Autodesk.Revit.Geometry.UV source)
        {
            if (unaryNegationMethod == null)
            {
                unaryNegationMethod = RemoteType.GetMethod("op_UnaryNegation", StaticMethodFlags, null, new System.Type[] { typeof(Autodesk.Revit.Geometry.UV) }, null);
            }
            // op_UnaryNegation is the only op_ method here with a single parameter, so its lookup
            // passes a one-element type array.
            return (Autodesk.Revit.Geometry.UV)unaryNegationMethod.Invoke(null, new object[] { source });
        }
        
        public static Autodesk.Revit.Geometry.UV op_Subtraction(Autodesk.Revit.Geometry.UV left, Autodesk.Revit.Geometry.UV right)
        {
            if (subtractionMethod == null)
            {
                subtractionMethod = RemoteType.GetMethod("op_Subtraction", StaticMethodFlags, null, new System.Type[] { typeof(Autodesk.Revit.Geometry.UV), typeof(Autodesk.Revit.Geometry.UV) }, null);
            }
            // As with addition, left and right are passed in declaration order; swapping them at
            // the call site changes which operand the host receives first.
            return (Autodesk.Revit.Geometry.UV)subtractionMethod.Invoke(null, new object[] { left, right });
        }
        
        public static Autodesk.Revit.Geometry.UV op_Multiply(Autodesk.Revit.Geometry.UV left, System.Double value)
        {
            if (multiplyUVByDoubleMethod == null)
            {
                multiplyUVByDoubleMethod = RemoteType.GetMethod("op_Multiply", StaticMethodFlags, null, new System.Type[] { typeof(Autodesk.Revit.Geometry.UV), typeof(System.Double) }, null);
            }
            // For example, op_Multiply(uv, 2.0) binds this overload and looks up {UV, Double},
            // while op_Multiply(2.0, uv) binds the next one and looks up {Double, UV}. In both
            // cases the Double is boxed into the argument array.
            return (Autodesk.Revit.Geometry.UV)multiplyUVByDoubleMethod.Invoke(null, new object[] { left, value });
        }
        
        public static Autodesk.Revit.Geometry.UV op_Multiply(System.Double value, Autodesk.Revit.Geometry.UV right)
        {
            if (multiplyDoubleByUVMethod == null)
            {
                multiplyDoubleByUVMethod = RemoteType.GetMethod("op_Multiply", StaticMethodFlags, null, new System.Type[] { typeof(System.Double), typeof(Autodesk.Revit.Geometry.UV) }, null);
            }
            return (Autodesk.Revit.Geometry.UV)multiplyDoubleByUVMethod.Invoke(null, new object[] { value, right });
        }
        
        /// <summary>
        /// op_Division has only the UV-then-Double form. A zero divisor is passed to the host
        /// unchanged, so what happens then depends on the host method.
        /// </summary>
        public static Autodesk.Revit.Geometry.UV op_Division(Autodesk.Revit.Geometry.UV left, System.Double value)
        {
            if (divisionMethod == null)
            {
                divisionMethod = RemoteType.GetMethod("op_Division", StaticMethodFlags, null, new System.Type[] { typeof(Autodesk.Revit.Geometry.UV), typeof(System.Double) }, null);
            }
            return (Autodesk.Revit.Geometry.UV)divisionMethod.Invoke(null, new object[] { left, value });
        }
        
        /// <summary>
        /// Dot, Cross, Distance and Angle return Double, while Add, Subtract, Negate, Multiply and
        /// Divide return UV. These instance forms are tagged with HostMember and throw
        /// NotImplementedException here, unlike the static op_ methods, which reach the host
        /// through reflection.
        /// </summary>
        [HostMember("Dot", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual System.Double Dot(Autodesk.Revit.Geometry.UV source)
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Cross", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual System.Double Cross(Autodesk.Revit.Geometry.UV source)
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Add", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.UV Add(Autodesk.Revit.Geometry.UV source)
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Subtract", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.UV Subtract(Autodesk.Revit.Geometry.UV source)
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Negate", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.UV Negate()
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Multiply", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.UV Multiply(System.Double value)
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Divide", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.UV Divide(System.Double value)
        {
			throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// AlmostEqual takes only the other UV and returns Boolean; no comparison parameter is
        /// exposed to the caller.
        /// </summary>
        [HostMember("AlmostEqual", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual System.Boolean AlmostEqual(Autodesk.Revit.Geometry.UV source)
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Distance", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual System.Double Distance(Autodesk.Revit.Geometry.UV source)
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Angle", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual System.Double Angle(Autodesk.Revit.Geometry.UV source)
        {
			throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// get_Basis boxes the Int32 index into the argument array and does no range check of its
        /// own, so checking idx is left to the host method.
        /// </summary>
        public static Autodesk.Revit.Geometry.UV get_Basis(System.Int32 idx)
        {
            if (getBasisMethod == null)
            {
                getBasisMethod = RemoteType.GetMethod("get_Basis", StaticMethodFlags, null, new System.Type[] { typeof(System.Int32) }, null);
            }
            // The cast to UV follows the same rule as the other static members: null passes
            // through, and any other type throws InvalidCastException.
            return (Autodesk.Revit.Geometry.UV)getBasisMethod.Invoke(null, new object[] { idx });
        }
        
        #endregion
    }
}
