/*
 * Declares a SweepProfile subtype holding its shape as a CurveArrArray in one Profile property,
 * readable and writable through GetProperty and SetProperty host bindings. Its accessor bodies
 * throw NotImplementedException.
 */
using System;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit
{
    [HostType("RevitAPI, Autodesk.Revit.CurveLoopsProfile")]
    public abstract class CurveLoopsProfile : SweepProfile
    {
        public virtual Autodesk.Revit.Geometry.CurveArrArray Profile { [HostMember("Profile", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } [HostMember("Profile", BindingFlags=System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]set { throw new System.NotImplementedException(); } }
    }
}
