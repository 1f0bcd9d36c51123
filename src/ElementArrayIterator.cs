/*
 * An abstract proxy iterator over an element array that implements IEnumerator through host-bound
 * Current, MoveNext and Reset members, each of whose bodies throws NotImplementedException.
 */
using System;
using System.Collections;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;

namespace Autodesk.Revit
{
	[HostType("RevitAPI, Autodesk.Revit.ElementArrayIterator")]
	public abstract class ElementArrayIterator : APIObject, IEnumerator
	{
		#region Properties
				
		/// <summary>
		/// Returns object as IEnumerator demands, leaving the cast to the caller.
		/// </summary>
		public virtual object Current
		{
			[HostMember("Current", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		#endregion
		
	   #region Methods
	
		[HostMember("MoveNext", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual bool MoveNext()
		{
			throw new NotImplementedException();
		}

		[HostMember("Reset", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void Reset()
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
