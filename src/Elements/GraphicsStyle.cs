using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// This class provides access to GraphicsStyle's properties (e.g. it's category, name, etc.)
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.GraphicsStyle" )]
    public abstract class GraphicsStyle : Element
    {
        #region Properties

        /// <summary>
        /// Returns the Category that this Style belongs to, or null if none.
        /// </summary>
        public virtual Category GraphicsStyleCategory
        {
            // Both GraphicsStyle properties have getters only, so neither the category nor the
            // style type can be assigned through this type.
            [HostMember("GraphicsStyleCategory", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// Returns the Style type.
        /// </summary>
        public virtual GraphicsStyleType GraphicsStyleType
        {
            // The host name matches the C# property name here, as on every routed member in these
            // files.
            [HostMember("GraphicsStyleType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException(); }
        }

        #endregion

    }

}
