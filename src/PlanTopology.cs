/*
 * Reads four values from a host PlanTopology object: its Phase, its Level, a PlanCircuitSet from
 * Circuits and an ElementSet from Rooms. Each property has only a getter, bound with GetProperty,
 * so nothing is assigned through this type.
 */
using System;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Elements;

namespace Autodesk.Revit
{
    [HostType("RevitAPI, Autodesk.Revit.PlanTopology")]
    public abstract class PlanTopology : APIObject
    {
        public virtual Phase Phase { [HostMember("Phase", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        /// <summary>
        /// Circuits and Rooms return sets rather than single objects, and Rooms is typed as the
        /// general ElementSet rather than a set of a narrower type.
        /// </summary>
        public virtual PlanCircuitSet Circuits { [HostMember("Circuits", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual Autodesk.Revit.Elements.Level Level { [HostMember("Level", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual ElementSet Rooms { [HostMember("Rooms", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
    }
}
