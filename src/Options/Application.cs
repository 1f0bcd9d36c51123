/*
 * Declares an abstract options class tied to a host type through HostType, with two read-write
 * properties, LibraryPaths and SharedParametersFilename. Each getter is tagged with HostMember and
 * GetProperty, and each setter with HostMember and SetProperty. Every accessor body here throws
 * NotImplementedException, so a working value must come from a subclass that overrides the virtual
 * property.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Collections;
#region Namespace Referneces
using System.Reflection;
using System.AddIn;

#endregion

namespace Autodesk.Revit.Options
{
	[HostType("RevitAPI, Autodesk.Revit.Options.Application")]
	public abstract class Application : APIObject
	{
		public virtual StringStringMap LibraryPaths {
			[HostMember("LibraryPaths", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("LibraryPaths", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Get and set carry the same host member name and differ only in the binding flag, which
		/// is what tells the two accessors apart.
		/// </summary>
		public virtual String SharedParametersFilename {
			[HostMember("SharedParametersFilename", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("SharedParametersFilename", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
	}
}
