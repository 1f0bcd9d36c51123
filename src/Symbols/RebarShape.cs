/*
 * Declares the abstract RebarShape proxy, whose static GetAllRebarShapeParameters forwards a
 * Document to the same-named public static method on the host type, found by reflection and then
 * cached.
 */
using System;
using System.Reflection;
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.RebarShape")]
    public abstract class RebarShape : Symbol
    {
        /// <summary>
        /// Both fields are static, so they are shared by every caller, and later calls skip the
        /// lookup once the method has been found.
        /// </summary>
        private static MemberInfo getAllRebarShapeParametersMethod;
        private static Type remoteType;
        public static DefinitionsBase GetAllRebarShapeParameters(Document doc)
        {
            object[] args = new object [] { doc };
            if (getAllRebarShapeParametersMethod == null)
            {
                if (remoteType == null)
                {
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(RebarShape));
                }
                getAllRebarShapeParametersMethod = 
                    remoteType.GetMethod("GetAllRebarShapeParameters", BindingFlags.InvokeMethod | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(Autodesk.Revit.Document)}, null);
            }
            // The target passed to Invoke is null because the host method is static; its result is
            // cast to DefinitionsBase.
            return (Autodesk.Revit.Parameters.DefinitionsBase)((System.Reflection.MethodInfo)getAllRebarShapeParametersMethod).Invoke(null, args);
        }

        protected RebarShape()
        {
        }
    }
}
