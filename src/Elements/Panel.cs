using System;
using System.Reflection;
using System.Xml.Serialization;
using Autodesk.Revit.Geometry;
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// provides interface of Revit Panel.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.Panel" )]
    public abstract class Panel : Element
    {
        /// <summary>
        /// Transform of the panel family instance.
        /// </summary>
        public virtual Transform Transform 
        {
            // The string must match the host member's name exactly, and the flags request a public
            // instance property read. Renaming the C# property does not change which host member
            // is reached.
            [HostMember("Transform", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// The PanelType of the panel family instance.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.PanelType PanelType 
        {
            [HostMember("PanelType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            // The setter carries its own SetProperty attribute. Without it, assignments would not
            // be routed and would end in the throwing body.
            [HostMember("PanelType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }
        /// <summary>
        /// A property used to determine or modify a Lock value.
        /// </summary>
        public virtual bool Lock 
        {
            [HostMember("Lock", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            [HostMember("Lock", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }
        /// <summary>
        /// A property used to determine whether this Panel is lockable.
        /// </summary>
        public virtual bool Lockable 
        {
            // Lockable has no setter, so it can only be read through this getter.
            [HostMember("Lockable", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// As panel is also a family instance, this API function provides the family instance interface.
        /// </summary>
        public virtual FamilyInstance AsFamilyInstance 
        {
            [HostMember("AsFamilyInstance", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }

    	/// <summary>
		/// Retrieves the GridLine which are the used to band the panel to other surfaces.
		/// </summary>
		[HostMember("GetRefGridLines", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.InvokeMethod)]
		public virtual void GetRefGridLines(ref ElementId uGridLineId, ref ElementId vGridLineId) 
		{
			// Both ids are passed by ref, so the callee can write the two grid line ids back into
			// the caller's variables.
			throw new System.NotImplementedException();
		}
    }
}
