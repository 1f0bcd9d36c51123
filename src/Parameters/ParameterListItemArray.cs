/*
 * Declares an abstract, indexable array of ParameterListItem entries that is tied to a host type
 * and implements IEnumerable. Entries are read and written by int index, added with Append or
 * Insert, and walked with foreach through GetEnumerator or with the cursors from ForwardIterator
 * and ReverseIterator. IsEmpty and Size report its state. Every body throws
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
	[HostType("RevitAPI, Autodesk.Revit.Parameters.ParameterListItemArray")]
	public abstract class ParameterListItemArray : APIObject, IEnumerable
	{
		/// <summary>
		/// Unlike the string-keyed indexers of Definitions and DefinitionGroups, this one is
		/// positional and settable; both accessors bind to the host member Item.
		/// </summary>
		public virtual ParameterListItem this[int index]
		{
			[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Item", BindingFlags = BindingFlags.SetProperty | BindingFlags.Public | BindingFlags.Instance)]
			set { throw new NotImplementedException(); }
		}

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
		/// Both methods return a ParameterListItemArrayIterator, whose Current yields each entry as
		/// object.
		/// </summary>
		[HostMember("ForwardIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual ParameterListItemArrayIterator ForwardIterator()
		{ throw new NotImplementedException(); }

		[HostMember("ReverseIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual ParameterListItemArrayIterator ReverseIterator()
		{ throw new NotImplementedException(); }

        [HostMember("GetEnumerator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{ throw new NotImplementedException(); }

		/// <summary>
		/// Append takes no position.
		/// </summary>
		[HostMember("Append", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual void Append(ParameterListItem item)
		{ throw new NotImplementedException(); }

		/// <summary>
		/// Insert takes the item first and the index second, the reverse of the indexer, which
		/// takes the index first.
		/// </summary>
		[HostMember("Insert", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual void Insert(ParameterListItem item, int index)
		{ throw new NotImplementedException(); }
	}
}
