/*
 * Maps the host's ExtrusionRoof type for add-in code. Each virtual member carries a HostMember
 * attribute that names the host member and the binding flags it is bound with, and every body
 * shown throws NotImplementedException.
 */
using System;
using System.AddIn;
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Symbols;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.ExtrusionRoof")]
    public abstract class ExtrusionRoof : RoofBase
    {
        [HostMember("GetProfile", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual ModelCurveArray GetProfile()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This property is read-only, with a GetProperty binding only. The same property is
        /// declared again on FootPrintRoof rather than once on RoofBase.
        /// </summary>
        public virtual CurtainGridSet CurtainGrids
        {
            [HostMember("CurtainGrids", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }
    }
}
