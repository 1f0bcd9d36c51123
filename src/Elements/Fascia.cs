using System;
using System.Reflection;
using Autodesk.Revit.Geometry;
using Microsoft.VisualStudio.Tools.Applications.Runtime;



namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// provides interface of Revit Fascia.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.Fascia" )]
    public abstract class Fascia : HostedSweep
    {
        /// <summary>
        /// the type of the fascia
        /// </summary>                
        public virtual Autodesk.Revit.Symbols.FasciaType FasciaType 
        {
            [HostMember("FasciaType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            // Writes are routed only because of this SetProperty attribute. The getter's attribute
            // above does not cover assignment.
            [HostMember("FasciaType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }
                
        /// <summary>
        /// Add segment to Fascia.
        /// </summary>
    	/// <param name="targetRef">Host reference for Revit assembly selection.</param>
        [HostMember("AddSegment", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        public virtual void AddSegment(Autodesk.Revit.Geometry.Reference targetRef) 
        {
            // This is keyed to "AddSegment" like the other HostedSweep subclasses. The class
            // HostType selects the Fascia target.
            throw new System.NotImplementedException();
        }
    }
}
