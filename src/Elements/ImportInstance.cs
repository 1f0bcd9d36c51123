using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// This class is used to control the display of "import" elements - e.g. objects
    /// from .SAT, .DXF, and .DWG files
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.ImportInstance" )]
    public abstract class ImportInstance : Element
    {
        #region Methods

        /// <summary>
        /// Returns the visibility of the import instance
        /// </summary>
        [HostMember("GetVisibility", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
        public virtual FamilyElementVisibility GetVisibility()
        {
            // Visibility is read and written through a method pair rather than a property. Both
            // directions exchange a FamilyElementVisibility.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Sets the visibility of the import instance
        /// </summary>
        [HostMember("SetVisibility", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void SetVisibility(FamilyElementVisibility visibility)
        {
            // The attribute keeps spaces around the | operators. The flag value is still the same
            // instance, public, invoke combination used elsewhere.
            throw new System.NotImplementedException();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Determines whether the Import Instance is pinned.
        /// </summary>
        public virtual bool Pinned
        {
            [HostMember("Pinned", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException(); }
            // Each accessor needs its own attribute. Dropping this one would leave writes to
            // Pinned unrouted.
            [HostMember("Pinned", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException(); }
        }

        #endregion

    }

}
