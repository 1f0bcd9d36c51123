/*
 * Extends Binding with a read-write Categories property of type CategorySet, and serves as the
 * shared base of InstanceBinding and TypeBinding.
 */
using System;
using System.AddIn;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.ElementBinding")]
	public abstract class ElementBinding : Binding
	{
		/// <summary>
		/// Get and set bind to the same host member and are told apart only by the GetProperty and
		/// SetProperty flags.
		/// </summary>
		public virtual CategorySet Categories {
			[HostMember("Categories", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Categories", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
	}
}
