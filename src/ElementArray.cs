/*
 * An abstract, enumerable proxy for an ordered, indexable host-side array of Element objects.
 * Unlike the set types, it has a read-write indexer, Append, and an Insert that takes a position,
 * and it has no Contains or Erase. Every member is bound by name to the host, and every body
 * throws NotImplementedException.
 */
using System;
using System.Collections;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;

namespace Autodesk.Revit
{
	[HostType("RevitAPI, Autodesk.Revit.ElementArray")]
	public abstract class ElementArray : APIObject, IEnumerable
	{
		#region Properties
				
		/// <summary>
		/// The indexer becomes a property named Item, so the getter and setter each carry their own
		/// attribute, one with GetProperty and one with SetProperty.
		/// </summary>
		public virtual Element this[int index]
		{
			[HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
			[HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set{ throw new NotImplementedException(); }
		}
		
		/// <summary>
		/// Read-only, so only the getter is tagged; Size follows the same pattern.
		/// </summary>
		public virtual bool IsEmpty
		{
			[HostMember("IsEmpty", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		public virtual int Size
		{
			[HostMember("Size", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		#endregion
		
	   #region Methods
	
		[HostMember("Clear", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void Clear()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Both iterator methods return an ElementArrayIterator with Reset, where GetEnumerator
		/// returns only the interface.
		/// </summary>
		[HostMember("ForwardIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual ElementArrayIterator ForwardIterator()
		{
			throw new NotImplementedException();
		}

		[HostMember("ReverseIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual ElementArrayIterator ReverseIterator()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Lets foreach walk the array through the host-bound method.
		/// </summary>
		[HostMember("GetEnumerator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Append takes only the element, while Insert below also takes an index; neither returns a
		/// value.
		/// </summary>
		[HostMember("Append", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void Append(Element item)
		{
			throw new NotImplementedException();
		}

		[HostMember("Insert", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void Insert(Element item, int index)
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
