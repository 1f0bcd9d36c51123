/*
 * Returns the rebar host data for an element by calling the matching static method on the
 * host-side type through reflection. The first call resolves the host type and that method and
 * caches both in static fields, so later calls skip the lookup.
 */
namespace Autodesk.Revit.Elements
{
    using System;
    using System.AddIn;
    using System.CodeDom.Compiler;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit;
    using Autodesk.Revit.Enums;
    using Autodesk.Revit.Symbols;
    using Autodesk.Revit.Geometry;
    using Autodesk.Revit.Structural.Enums;
    
    
    /// <summary>
    /// <para>Represents real data for settings of rebar on host.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.RebarHostData")]
    public abstract class RebarHostData : APIObject
    {
        /// <summary>
        /// Handle to the host's static getRebarHostData(Element), cached across calls; null until
        /// the first call resolves it.
        /// </summary>
        private static MemberInfo getRebarHostDataMethod;
        private static Type remoteType;
        
        /// <summary>
        /// <para>Get a RebarHostData from a host present in a document.</para></summary>
        /// <returns>
        /// <para>The rebar host data for the given host.</para></returns>
        public static RebarHostData getRebarHostData(Autodesk.Revit.Element host)
        {
            object[] args = new object[] {
                    host};
            if ((RebarHostData.getRebarHostDataMethod == null)) {
                if ((RebarHostData.remoteType == null)) {
                    RebarHostData.remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(RebarHostData));
                }
                // The lookup matches by name, public static binding and a single Element
                // parameter.
                RebarHostData.getRebarHostDataMethod = RebarHostData.remoteType.GetMethod("getRebarHostData", (BindingFlags.Static | (BindingFlags.Public | BindingFlags.InvokeMethod)), null, new Type[] {
                            typeof(Autodesk.Revit.Element)}, null);
            }
            // The target is null because the method is static; the host's result is cast to
            // RebarHostData.
            return ((RebarHostData)(((MethodInfo)(RebarHostData.getRebarHostDataMethod)).Invoke(null, args)));
        }
    }
}
