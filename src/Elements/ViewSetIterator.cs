/*
 * Proxy enumerator over a ViewSet that implements IEnumerator through host-bound Current, MoveNext
 * and Reset, and each of their bodies throws NotImplementedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
	[HostType("RevitAPI, Autodesk.Revit.Elements.ViewSetIterator")]
	public abstract class ViewSetIterator : APIObject, System.Collections.IEnumerator
	{
		/// <summary>
		/// Current is typed Object, so callers must cast each item themselves, and under the
		/// IEnumerator contract it is read only after MoveNext returns true.
		/// </summary>
		public virtual System.Object Current
		{
			[HostMember("Current", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		[HostMember("MoveNext", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual System.Boolean MoveNext()
		{
			throw new NotImplementedException();
		}

		[HostMember("Reset", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void Reset()
		{
			throw new NotImplementedException();
		}
	}
}
