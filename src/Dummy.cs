using System;
using System.Collections.Generic;

namespace Autodesk.Revit
{
    namespace Collections
    {
        using System;
        using System.Collections;
        using System.Reflection;
        using Microsoft.VisualStudio.Tools.Applications.Runtime;
        using Microsoft.VisualStudio.Tools.Applications;
        using Autodesk.Revit.Collections;
        
        
        /// <summary>
        /// Each HostTypeAttribute pairs this proxy with a host type by assembly and full name;
        /// renaming the proxy is fine, but the string must match the host exactly.
        /// </summary>
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Collections.Set")]
        public abstract class Set : APIObject, System.Collections.IEnumerable
        {
            
            /// <summary>
            /// The host's enumerator is returned as a plain IEnumerator, so foreach over a Set
            /// yields untyped objects that callers must cast.
            /// </summary>
            [HostMemberAttribute("GetEnumerator", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract System.Collections.IEnumerator GetEnumerator();
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Collections.SetIterator")]
        public abstract class SetIterator : APIObject, System.Collections.IEnumerator
        {
            
            public abstract object Current
            {
                // The binding flags mark Current as a property get on the host, not a method call;
                // changing them to InvokeMethod would bind to a different member kind.
                [HostMemberAttribute("Current", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
                get;
            }
            
            [HostMemberAttribute("MoveNext", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract bool MoveNext();
            
            /// <summary>
            /// Reset is forwarded to the host as is; whether rewinding is supported depends on the
            /// host iterator.
            /// </summary>
            [HostMemberAttribute("Reset", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract void Reset();
        }
    }
    
    namespace Areas
    {
        using System.Reflection;
        using Microsoft.VisualStudio.Tools.Applications.Runtime;
        
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegment")]
        public abstract class BoundarySegment : APIObject
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegmentArray")]
        public abstract class BoundarySegmentArray : APIObject, System.Collections.IEnumerable
        {
            
            [HostMemberAttribute("GetEnumerator", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract System.Collections.IEnumerator GetEnumerator();
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegmentArrayIterator")]
        public abstract class BoundarySegmentArrayIterator : APIObject, System.Collections.IEnumerator
        {
            
            public abstract object Current
            {
                [HostMemberAttribute("Current", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
                get;
            }
            
            [HostMemberAttribute("MoveNext", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract bool MoveNext();
            
            [HostMemberAttribute("Reset", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract void Reset();
        }
        
        /// <summary>
        /// Each element of this collection is itself a BoundarySegmentArray, so walking it needs
        /// two nested loops.
        /// </summary>
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegmentArrayArray")]
        public abstract class BoundarySegmentArrayArray : APIObject, System.Collections.IEnumerable
        {
            
            [HostMemberAttribute("GetEnumerator", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract System.Collections.IEnumerator GetEnumerator();
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegmentArrayArrayIterator")]
        public abstract class BoundarySegmentArrayArrayIterator : APIObject, System.Collections.IEnumerator
        {
            
            public abstract object Current
            {
                [HostMemberAttribute("Current", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
                get;
            }
            
            [HostMemberAttribute("MoveNext", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract bool MoveNext();
            
            [HostMemberAttribute("Reset", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract void Reset();
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.AreaScheme")]
        public abstract class AreaScheme : Autodesk.Revit.Element
        {
        }
    }
    
    namespace Utility
    {
        using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;
        using Microsoft.VisualStudio.Tools.Applications.Runtime;
        using System.Reflection;
        
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetProperty")]
        public abstract class AssetProperty : APIObject
        {
            
            /// <summary>
            /// Cached across all AssetProperty subclasses, since they share this static field; it
            /// is only ever set once it is found, and never reset.
            /// </summary>
            private static MemberInfo getTypeNameMethod;
            
            private static System.Type remoteType;
            
            /// <summary>
            /// Returns the host's display name for a property type. This is the only member in
            /// these proxies with a body here; every other member is supplied by the host at run
            /// time.
            /// </summary>
            public static string GetTypeName(Autodesk.Revit.Enums.AssetPropertyType type)
            {
                // The enum value is boxed into the argument array before any lookup, so the array
                // is built even on calls that then fail in reflection.
                object[] arguments = new object[] { type };
                // Both static caches are filled lazily on first call without a lock; two threads
                // arriving together each run the lookup and one result overwrites the other, which
                // is harmless because both resolve the same member.
                if (getTypeNameMethod == null)
                {
                    if (remoteType == null)
                    {
                        // The host type is resolved from this proxy's own HostTypeAttribute, so
                        // the attribute string must keep naming the real host class or the lookup
                        // fails.
                        remoteType = ProxyHelper.hostTypeProvider.GetHostType(typeof(AssetProperty));
                    }
                    // The lookup is pinned to the single overload taking AssetPropertyType, so
                    // another host overload with the same name cannot be picked. If the host type
                    // has no such method, the field stays null and the following Invoke throws on
                    // every call.
                    getTypeNameMethod = remoteType.GetMethod("GetTypeName", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Autodesk.Revit.Enums.AssetPropertyType) }, null);
                }
                // The cached MethodInfo is invoked statically with a null target; a null return
                // from the host passes through the cast unchanged, and any exception the host
                // method throws arrives wrapped in a TargetInvocationException.
                string result = (string)((MethodInfo)getTypeNameMethod).Invoke(null, arguments);
                return result;
            }
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyBoolean")]
        public abstract class AssetPropertyBoolean : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyDistance")]
        public abstract class AssetPropertyDistance : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyDouble")]
        public abstract class AssetPropertyDouble : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyDoubleArray2d")]
        public abstract class AssetPropertyDoubleArray2d : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyDoubleArray3d")]
        public abstract class AssetPropertyDoubleArray3d : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyDoubleArray4d")]
        public abstract class AssetPropertyDoubleArray4d : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyDoubleMatrix44")]
        public abstract class AssetPropertyDoubleMatrix44 : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyEnum")]
        public abstract class AssetPropertyEnum : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyFloat")]
        public abstract class AssetPropertyFloat : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyInteger")]
        public abstract class AssetPropertyInteger : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyReference")]
        public abstract class AssetPropertyReference : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyString")]
        public abstract class AssetPropertyString : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetPropertyTime")]
        public abstract class AssetPropertyTime : AssetProperty
        {
        }
        
        /// <summary>
        /// AssetProperties derives from AssetProperty, so a property set is itself a property, and
        /// Asset below inherits the static GetTypeName helper as well.
        /// </summary>
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetProperties")]
        public abstract class AssetProperties : AssetProperty
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.Asset")]
        public abstract class Asset : AssetProperties
        {
        }
    }
}
