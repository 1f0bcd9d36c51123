/*
 * Maps the host's FootPrintRoof type for add-in code, adding footprint profiles and a set of
 * per-curve settings to what RoofBase offers. Each setting is a get_/set_ method pair that takes
 * the ModelCurve it applies to. These pairs are bound as InvokeMethod calls rather than as
 * properties, so a caller needs a ModelCurve in hand for every read or write. Every body shown
 * throws NotImplementedException, so a working call depends on an override of these virtual
 * members.
 */
using System;
using System.AddIn;
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Symbols;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.FootPrintRoof")]
    public abstract class FootPrintRoof : RoofBase
    {
        /// <summary>
        /// Returns a ModelCurveArrArray, which is a different collection type from the
        /// ModelCurveArray that ExtrusionRoof.GetProfile returns. Code shared between the two roof
        /// classes therefore cannot handle both results as one type.
        /// </summary>
        [HostMember("GetProfiles", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual ModelCurveArrArray GetProfiles()
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// The attribute names the host member by the literal string get_Overhang, and the binding
        /// is carried by that string rather than by the C# method name. Renaming the method leaves
        /// the binding as it is, while editing the string changes which host member is called.
        /// </summary>
        [HostMember("get_Overhang", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual double get_Overhang(ModelCurve pCurve)
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// The curve comes first and the new value second, which is the order every set_ method in
        /// this class uses.
        /// </summary>
        [HostMember("set_Overhang", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void set_Overhang(ModelCurve pCurve, double overhangValue)
        {
            throw new NotImplementedException();
        }
        [HostMember("get_ExtendIntoWall", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool get_ExtendIntoWall(ModelCurve pCurve)
        {
            throw new NotImplementedException();
        }
        [HostMember("set_ExtendIntoWall", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void set_ExtendIntoWall(ModelCurve pCurve, bool extendIntoWall)
        {
            throw new NotImplementedException();
        }
        [HostMember("get_Offset", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual double get_Offset(ModelCurve pCurve)
        {
            throw new NotImplementedException();
        }
        [HostMember("set_Offset", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void set_Offset(ModelCurve pCurve, double offsetValue)
        {
            throw new NotImplementedException();
        }
        [HostMember("get_SlopeAngle", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual double get_SlopeAngle(ModelCurve pCurve)
        {
            throw new NotImplementedException();
        }
        [HostMember("set_SlopeAngle", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void set_SlopeAngle(ModelCurve pCurve, double slopeAngle)
        {
            throw new NotImplementedException();
        }
        [HostMember("get_DefinesSlope", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool get_DefinesSlope(ModelCurve pCurve)
        {
            throw new NotImplementedException();
        }
        [HostMember("set_DefinesSlope", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void set_DefinesSlope(ModelCurve pCurve, bool definesSlope)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This property is declared on this class and on ExtrusionRoof separately, not on
        /// RoofBase. Code holding only a RoofBase reference must cast before it can read it.
        /// </summary>
        public virtual CurtainGridSet CurtainGrids
        {
            [HostMember("CurtainGrids", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }


    }
}
