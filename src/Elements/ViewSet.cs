/*
 * Proxy for a host collection of View elements. It can be walked by foreach through
 * IEnumerable.GetEnumerator, or explicitly through ForwardIterator and ReverseIterator, which both
 * return a ViewSetIterator. Every member binds to a host member of the same name, and its body
 * throws NotImplementedException, so the contents live on the host side and the class holds no
 * fields of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
	[HostType("RevitAPI, Autodesk.Revit.Elements.ViewSet")]
	public abstract class ViewSet : APIObject, System.Collections.IEnumerable
	{
		/// <summary>
		/// IsEmpty and Size are separate host reads, and nothing in this class ties one to the
		/// other.
		/// </summary>
		public virtual System.Boolean IsEmpty
		{
			[HostMember("IsEmpty", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		public virtual System.Int32 Size
		{
			[HostMember("Size", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		[HostMember("Clear", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void Clear()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// ViewSetIterator implements IEnumerator, so a returned iterator must be advanced with
		/// MoveNext before Current is read.
		/// </summary>
		[HostMember("ForwardIterator", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Elements.ViewSetIterator ForwardIterator()
		{
			throw new NotImplementedException();
		}

		[HostMember("ReverseIterator", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Elements.ViewSetIterator ReverseIterator()
		{
			throw new NotImplementedException();
		}

		[HostMember("GetEnumerator", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual System.Collections.IEnumerator GetEnumerator()
		{
			throw new NotImplementedException();
		}

		[HostMember("Contains", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual System.Boolean Contains(Autodesk.Revit.Elements.View item)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Insert reports its outcome as a Boolean while Erase returns an Int32; the host decides
		/// what those values mean.
		/// </summary>
		[HostMember("Insert", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual System.Boolean Insert(Autodesk.Revit.Elements.View item)
		{
			throw new NotImplementedException();
		}

		[HostMember("Erase", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual System.Int32 Erase(Autodesk.Revit.Elements.View item)
		{
			throw new NotImplementedException();
		}
	}
}
