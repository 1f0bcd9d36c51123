/*
 * Exposes asset property types in the Autodesk.Revit.Utility namespace as abstract classes, each
 * tied by HostTypeAttribute to a type in RevitAPI. Only the base AssetProperty carries code: its
 * static GetTypeName finds the runtime type that ProxyHelper.hostTypeProvider supplies for
 * AssetProperty. It then finds that type's public static GetTypeName by reflection and forwards
 * the enum argument to it. Both lookups are cached in static fields, so the provider and GetMethod
 * are consulted only on the first call.
 */
using System;
using System.Collections.Generic;

namespace Autodesk.Revit
{
    namespace Utility
    {
        using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;
        using Microsoft.VisualStudio.Tools.Applications.Runtime;
        using System.Reflection;
        
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetProperty")]
        public abstract class AssetProperty : APIObject
        {
            
            /// <summary>
            /// Stays null until the first GetTypeName call, then holds the found method for all
            /// later calls.
            /// </summary>
            private static MemberInfo getTypeNameMethod;
            
            /// <summary>
            /// Filled in only when the method lookup first runs.
            /// </summary>
            private static System.Type remoteType;
            
            public static string GetTypeName(Autodesk.Revit.Enums.AssetPropertyType type)
            {
                // Boxes the enum value as the only argument for MethodInfo.Invoke.
                object[] arguments = new object[] { type };
                if (getTypeNameMethod == null)
                {
                    // The type is fetched from the provider at most once, even if the method
                    // lookup has to repeat.
                    if (remoteType == null)
                    {
                        remoteType = ProxyHelper.hostTypeProvider.GetHostType(typeof(AssetProperty));
                    }
                    // The parameter-type array selects the overload that takes exactly one
                    // AssetPropertyType, so other overloads named GetTypeName are not matched.
                    getTypeNameMethod = remoteType.GetMethod("GetTypeName", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Autodesk.Revit.Enums.AssetPropertyType) }, null);
                }
                // The target is null because the method is static. An exception thrown inside the
                // invoked method arrives wrapped in a TargetInvocationException.
                return (string)((MethodInfo)getTypeNameMethod).Invoke(null, arguments);
            }
        }
        
        /// <summary>
        /// This and each class below declares no members of its own; its attribute names a RevitAPI
        /// type with the same simple name.
        /// </summary>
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
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.AssetProperties")]
        public abstract class AssetProperties : AssetProperty
        {
        }
        
        /// <summary>
        /// Asset derives from AssetProperties, which itself derives from AssetProperty, so an Asset
        /// can be used wherever either base type is expected.
        /// </summary>
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Utility.Asset")]
        public abstract class Asset : AssetProperties
        {
        }
    }
}
