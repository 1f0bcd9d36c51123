using System;
using System.Reflection;
using Autodesk.Revit.Geometry;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// provides interface of Revit CurtainSystem.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.CurtainSystem" )]
    public abstract class CurtainSystem : CurtainSystemBase
    {
        /// <summary>
        /// A property used to determine and modify the CurtainSystemType of this CurtainSystem.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.CurtainSystemType CurtainSystemType 
        {
            // Reads and writes of CurtainSystemType are routed separately, each keyed by the same
            // host name with a different BindingFlags value.
            [HostMember("CurtainSystemType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            [HostMember("CurtainSystemType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }
        /// <summary>
        /// The CurtainGrids collection for this curtain system.
        /// </summary>
        public virtual CurtainGridSet CurtainGrids 
        {
            // No setter is declared, so the grid collection can only be read here and cannot be
            // replaced.
            [HostMember("CurtainGrids", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }
        /// <summary>
        /// Add a curtain grid to the curtain system for a face reference.
        /// </summary>
		/// <parameter name="face">
		/// A face is a perimeter containing a set of edges. 
		/// </parameter>
        [HostMember("AddCurtainGrid", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
		public virtual void AddCurtainGrid(Autodesk.Revit.Geometry.Reference face) 
        {
            // The face is identified by a Reference, not by geometry. This body runs only when the
            // call is not routed to the host, and then it always throws.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Remove a curtain grid from the curtain system for a face reference.
        /// </summary>
		/// <parameter name="face">
		/// A face is a perimeter containing a set of edges. 
		/// </parameter>
        [HostMember("RemoveCurtainGrid", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
		public virtual void RemoveCurtainGrid(Autodesk.Revit.Geometry.Reference face) 
        {
            // This is routed the same way as AddCurtainGrid, by the host method name and
            // InvokeMethod.
            throw new System.NotImplementedException();
        }

    }
}
