/*
 * An abstract, enumerable proxy for a host-side set of FillPattern elements from
 * Autodesk.Revit.Elements. Every getter and method is bound by a HostMember attribute to the host
 * member of the same name, and every body throws NotImplementedException. Traversal goes through
 * GetEnumerator or the FillPatternSetIterator from the forward and reverse methods.
 */
using System;
using System.Collections;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using Autodesk.Revit.Elements;

namespace Autodesk.Revit
{
	[HostType("RevitAPI, Autodesk.Revit.FillPatternSet")]
	public abstract class FillPatternSet : APIObject, IEnumerable
	{
		#region Properties
				
		/// <summary>
		/// Only the getter is tagged, as the property is read-only, and Size is bound the same way.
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
		/// Returns a FillPatternSetIterator that also offers Reset, where GetEnumerator gives only
		/// the interface.
		/// </summary>
		[HostMember("ForwardIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual FillPatternSetIterator ForwardIterator()
		{
			throw new NotImplementedException();
		}

		[HostMember("ReverseIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual FillPatternSetIterator ReverseIterator()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Required by IEnumerable so foreach works, and bound to the host method like the rest.
		/// </summary>
		[HostMember("GetEnumerator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The element type is written fully qualified even though its namespace is imported, and
		/// the same is done in Insert and Erase.
		/// </summary>
		[HostMember("Contains", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual bool Contains(Autodesk.Revit.Elements.FillPattern item)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns bool like Contains, whereas Erase returns an int.
		/// </summary>
		[HostMember("Insert", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual bool Insert(Autodesk.Revit.Elements.FillPattern item)
		{
			throw new NotImplementedException();
		}

		[HostMember("Erase", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual int Erase(Autodesk.Revit.Elements.FillPattern item)
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
