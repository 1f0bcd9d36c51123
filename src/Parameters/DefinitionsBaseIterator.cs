/*
 * Declares an abstract cursor that is tied to a host type and implements the non-generic
 * IEnumerator. It is the type returned by the ForwardIterator and ReverseIterator methods of
 * DefinitionsBase.
 */
using System;
using System.AddIn;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.DefinitionsBaseIterator")]
	public abstract class DefinitionsBaseIterator : APIObject, IEnumerator
	{
		/// <summary>
		/// As the IEnumerator contract requires, Current is valid only after MoveNext returns true;
		/// it is typed object, so callers cast it to Definition themselves.
		/// </summary>
		public virtual object Current
		{
			[HostMember("Current", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		[HostMember("MoveNext", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool MoveNext()
		{
			throw new NotImplementedException();
		}

		[HostMember("Reset", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual void Reset()
		{ throw new NotImplementedException(); }
	}
}
