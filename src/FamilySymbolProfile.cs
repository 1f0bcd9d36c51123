/*
 * Declares a SweepProfile subtype whose shape is a FamilySymbol rather than the CurveArrArray that
 * CurveLoopsProfile uses, together with placement values: a flip flag, an angle, and X and Y
 * offsets. All five properties have getters and setters bound to host members of the same names.
 * Each accessor body throws NotImplementedException.
 */
using System;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Symbols;

namespace Autodesk.Revit
{
    [HostType("RevitAPI, Autodesk.Revit.FamilySymbolProfile")]
    public abstract class FamilySymbolProfile : SweepProfile
    {
        /// <summary>
        /// IsFlipped is a bool, while Angle, YOffset and XOffset are doubles, and no accessor here
        /// checks a unit or range.
        /// </summary>
        public virtual bool IsFlipped { [HostMember("IsFlipped", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("IsFlipped", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual double Angle { [HostMember("Angle", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("Angle", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual double YOffset { [HostMember("YOffset", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("YOffset", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        public virtual double XOffset { [HostMember("XOffset", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("XOffset", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
        /// <summary>
        /// Profile has the same name as CurveLoopsProfile.Profile but a different type, so code
        /// holding a SweepProfile must know the subtype before reading it.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.FamilySymbol Profile { [HostMember("Profile", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("Profile", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
    }
}
