using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// provides interface of Revit GeomCombination.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.GeomCombination" )]
    public abstract class GeomCombination : CombinableElement
    {
        /// <summary>
        /// A property to obtain a list of all solids which may be combined.
        /// </summary>
        public virtual CombinableElementArray AllMembers 
        {
            // This is read-only: the list of combinable members can be read but not assigned
            // through this property.
            [HostMember("AllMembers", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }
    }
}
