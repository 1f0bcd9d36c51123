using System;
using System.Reflection;
using Autodesk.Revit.Geometry;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// provides interface of Revit SlabEdge.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.SlabEdge" )]
    public abstract class SlabEdge : HostedSweep
    {
        /// <summary>
        /// Property to get and set SlabEdge information.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.SlabEdgeType SlabEdgeType 
        {
            [HostMember("SlabEdgeType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            // Assignment has its own SetProperty attribute, so the type can be changed as well as
            // read.
            [HostMember("SlabEdgeType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// Add segment to SlabEdge.
        /// </summary>
    	/// <param name="targetRef">Host reference for Revit assembly selection.</param>
        [HostMember("AddSegment", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        public virtual void AddSegment(Autodesk.Revit.Geometry.Reference targetRef) 
        {
            // InvokeMethod on "AddSegment" hands the Reference to the host. If the call is not
            // routed, it ends here with NotImplementedException.
            throw new System.NotImplementedException();
        }
    }
}
