/*
 * An abstract, enumerable proxy for a host-side set of Category objects, with every member tagged
 * by the host member it maps to. Getters bind with instance, public and GetProperty flags, and
 * methods with InvokeMethod. Every body throws NotImplementedException, so a result reaches a
 * caller only through an override or the host binding the attribute names.
 */
using System;
using System.Collections;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;

namespace Autodesk.Revit
{
	[HostType("RevitAPI, Autodesk.Revit.CategorySet")]
	public abstract class CategorySet : APIObject, IEnumerable
	{
		#region Properties
				
		/// <summary>
		/// Only the getter carries the attribute, since IsEmpty has no setter; Size is bound the
		/// same way and returns an int count.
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
		/// Both iterator methods return a CategorySetIterator, which also offers Reset, where
		/// GetEnumerator returns only the IEnumerator interface.
		/// </summary>
		[HostMember("ForwardIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual CategorySetIterator ForwardIterator()
		{
			throw new NotImplementedException();
		}

		[HostMember("ReverseIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual CategorySetIterator ReverseIterator()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Needed for IEnumerable, so a foreach over the set compiles and goes through this
		/// host-bound method.
		/// </summary>
		[HostMember("GetEnumerator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{
			throw new NotImplementedException();
		}

		[HostMember("Contains", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual bool Contains(Category item)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Contains and Insert take a Category and return bool, while Erase takes the same argument
		/// but returns an int.
		/// </summary>
		[HostMember("Insert", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual bool Insert(Category item)
		{
			throw new NotImplementedException();
		}

		[HostMember("Erase", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual int Erase(Category item)
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
