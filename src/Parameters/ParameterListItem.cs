/*
 * Declares an abstract list entry, tied to a host type, with two read-write string properties,
 * Value and String. Each accessor is bound to its own host member through HostMember with
 * GetProperty or SetProperty, and every body throws NotImplementedException unless a subclass
 * overrides it.
 */
using System;
using System.AddIn;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.ParameterListItem")]
	public abstract class ParameterListItem : APIObject
	{
		public virtual String Value {
			[HostMember("Value", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Value", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Value and String are separate host members, each with its own get and set binding, so
		/// writing one does not go through the other here.
		/// </summary>
		public virtual String String {
			[HostMember("String", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("String", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
	}
}
