/*
 * Declares an abstract collection of Definition items that is tied to a host type and implements
 * IEnumerable. Callers can walk it with foreach through GetEnumerator, or obtain a
 * DefinitionsBaseIterator from ForwardIterator or ReverseIterator. Besides IsEmpty, Size, Clear
 * and Contains, it offers Insert and Erase for single items, which DefinitionGroupsBase lacks.
 * Every body throws NotImplementedException unless a subclass overrides it.
 */
using System;
using System.AddIn;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.DefinitionsBase")]
	public abstract class DefinitionsBase : APIObject, IEnumerable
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
		/// Both iterator methods return the same DefinitionsBaseIterator type, so only the method
		/// called decides the direction of traversal.
		/// </summary>
		[HostMember("ForwardIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual DefinitionsBaseIterator ForwardIterator()
		{ throw new NotImplementedException(); }

		[HostMember("ReverseIterator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual DefinitionsBaseIterator ReverseIterator()
		{ throw new NotImplementedException(); }

		[HostMember("GetEnumerator", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{ throw new NotImplementedException(); }

        [HostMember("Contains", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool Contains(Definition item)
		{ throw new NotImplementedException(); }

		/// <summary>
		/// Insert returns a bool for a single Definition.
		/// </summary>
		[HostMember("Insert", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool Insert(Definition item)
		{ throw new NotImplementedException(); }

		/// <summary>
		/// Erase takes the same Definition argument as Insert but returns an int instead of a bool.
		/// </summary>
		[HostMember("Erase", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual int Erase(Definition item)
		{ throw new NotImplementedException(); }
    }
}
