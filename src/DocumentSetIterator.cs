/*
 * An abstract proxy iterator over a document set that implements IEnumerator through Current,
 * MoveNext and Reset, each bound to a host member and each body throwing NotImplementedException.
 */
using System;
using System.Collections;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;

namespace Autodesk.Revit
{
	[HostType("RevitAPI, Autodesk.Revit.DocumentSetIterator")]
	public abstract class DocumentSetIterator : APIObject, IEnumerator
	{
		#region Properties
				
		/// <summary>
		/// Declared as object to match IEnumerator, so callers cast each value.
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
