/*
 * Declares an abstract collection of DefinitionGroup items that is tied to a host type and
 * implements IEnumerable. It can be walked through GetEnumerator, which foreach uses, or through
 * ForwardIterator and ReverseIterator, which return DefinitionGroupsBaseIterator cursors. IsEmpty
 * and Size report its state, and Contains tests for one item. Every body throws
 * NotImplementedException unless a subclass overrides it.
 */
using System;
using System.AddIn;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.DefinitionGroupsBase")]
	public abstract class DefinitionGroupsBase : APIObject, IEnumerable
	{
		public virtual bool IsEmpty {
			[HostMember("IsEmpty", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		public virtual int Size {
			[HostMember("Size", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
   
		[HostMember("Clear", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual void Clear()
		{ throw new NotImplementedException(); }

		/// <summary>
		/// ForwardIterator and ReverseIterator share one return type, so the direction of travel is
		/// set by which method is called, not by the iterator class.
		/// </summary>
		[HostMember("ForwardIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual DefinitionGroupsBaseIterator ForwardIterator()
		{ throw new NotImplementedException(); }

		[HostMember("ReverseIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual DefinitionGroupsBaseIterator ReverseIterator()
		{ throw new NotImplementedException(); }

		/// <summary>
		/// This is the IEnumerable member, and it returns the non-generic IEnumerator, so foreach
		/// hands out each item as object.
		/// </summary>
		[HostMember("GetEnumerator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{ throw new NotImplementedException(); }

		[HostMember("Contains", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool Contains(DefinitionGroup item)
		{ throw new NotImplementedException(); }
	}
}
