using System;
using System.Reflection;
using Autodesk.Revit.Geometry;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// provides interface of Revit Gutter.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.Gutter" )]
    public abstract class Gutter : HostedSweep
    {
	/// <summary>
        /// Returns the gutter type.
	/// </summary>        
        public virtual Autodesk.Revit.Symbols.GutterType GutterType 
        {
            [HostMember("GutterType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            // The type is settable as well, through this separately flagged accessor.
            [HostMember("GutterType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }


        /// <summary>
        /// Add segment to Gutter.
        /// </summary>
    	/// <param name="targetRef">Host reference for Revit assembly creation.</param>
        [HostMember("AddSegment", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        public virtual void AddSegment(Autodesk.Revit.Geometry.Reference targetRef) 
        {
            // SlabEdge and Fascia use the same method name. The class-level HostType decides which
            // host type receives the call.
            throw new System.NotImplementedException();
        }

    }
}
