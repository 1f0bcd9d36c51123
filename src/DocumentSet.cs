/*
 * An abstract, enumerable proxy for a host-side set of Document objects. Each getter and method
 * carries a HostMember attribute with the host name and binding flags, and each body throws
 * NotImplementedException. Traversal goes through GetEnumerator for foreach or through the
 * DocumentSetIterator returned by the forward and reverse methods.
 */
using System;
using System.Collections;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;

namespace Autodesk.Revit
{
	[HostType("RevitAPI, Autodesk.Revit.DocumentSet")]
	public abstract class DocumentSet : APIObject, IEnumerable
	{
		#region Properties
				
		/// <summary>
		/// The attribute sits on the getter alone because IsEmpty is read-only, and Size follows
		/// the same pattern.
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
		/// Returns a DocumentSetIterator, which also exposes Reset, where GetEnumerator returns
		/// only the interface.
		/// </summary>
		[HostMember("ForwardIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual DocumentSetIterator ForwardIterator()
		{
			throw new NotImplementedException();
		}

		[HostMember("ReverseIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual DocumentSetIterator ReverseIterator()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Fulfils IEnumerable so foreach works over the set, and is bound to the host method of
		/// the same name.
		/// </summary>
		[HostMember("GetEnumerator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{
			throw new NotImplementedException();
		}

		[HostMember("Contains", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual bool Contains(Document item)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Insert and Contains return bool, while Erase, with the same Document argument, returns
		/// an int.
		/// </summary>
		[HostMember("Insert", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual bool Insert(Document item)
		{
			throw new NotImplementedException();
		}

		[HostMember("Erase", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual int Erase(Document item)
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
