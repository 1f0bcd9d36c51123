/*
 * Declares abstract proxy types for host collections of insulation types, wire types and wires,
 * each paired with an iterator type. The HostType attribute on each class names the host type as
 * "assembly, full type name", and the HostMember attribute on each accessor or method names the
 * host member to bind to. Each set hands out its iterator through ForwardIterator or
 * ReverseIterator, and a caller drives it by calling MoveNext and then reading Current. Every body
 * shown throws NotImplementedException, so calling a member on a type that does not override it
 * throws.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Collections;

namespace Autodesk.Revit.MEP
{
	#region InsulationTypeSet
	/// <summary>
	/// The HostType string must match the host assembly and full type name exactly, because binding
	/// is by name. Renaming this class leaves the binding alone, but editing the string breaks it.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.MEP.InsulationTypeSet")]
	public abstract class InsulationTypeSet : APIObject, IEnumerable
	{
		/// <summary>
		/// The HostMember attribute sits on the get accessor, not on the property, and uses
		/// GetProperty because this is a property read. Moving it onto the property or dropping the
		/// GetProperty flag changes how the member is bound.
		/// </summary>
		public virtual bool IsEmpty
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsEmpty", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// An int count, read through the same GetProperty binding as IsEmpty. The base body
		/// throws, so it gives no value to check IsEmpty against unless a subclass overrides both.
		/// </summary>
		public virtual int Size
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Size", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// Methods use InvokeMethod rather than GetProperty, and the string names the member to
		/// call. It has no return value, so a caller cannot tell from the result whether anything
		/// was removed.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Clear", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual void Clear()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Returns the typed InsulationTypeSetIterator rather than a plain IEnumerator. The caller
		/// must call MoveNext before the first read of Current, as the IEnumerator contract that
		/// iterator implements requires.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ForwardIterator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual InsulationTypeSetIterator ForwardIterator()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Returns the same iterator type as ForwardIterator, so the same MoveNext/Current loop
		/// walks the set in either direction.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ReverseIterator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual InsulationTypeSetIterator ReverseIterator()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Satisfies IEnumerable so a foreach loop compiles over this set. Because the declared
		/// return is IEnumerator, Current comes back as object, and foreach casts each item to the
		/// loop variable's type at run time.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GetEnumerator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Takes InsulationType rather than object, so only that type, or one derived from it, can
		/// be passed without a cast.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Contains", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Contains(InsulationType item)
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Returns bool, unlike Erase, which returns int. Code that swaps one call for the other
		/// must handle the different result type.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Insert", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Insert(InsulationType item)
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// The int result differs from Insert's bool. The shown code does not say what the number
		/// counts, so do not treat it as a success flag.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Erase", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual int Erase(InsulationType item)
		{
			throw new System.NotImplementedException();
		}
	}
	#endregion InsulationTypeSet
	#region InsulationTypeSetIterator
	/// <summary>
	/// Implements the non-generic IEnumerator, so it can be returned from GetEnumerator as well as
	/// from ForwardIterator and ReverseIterator.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.MEP.InsulationTypeSetIterator")]
	public abstract class InsulationTypeSetIterator : APIObject, IEnumerator
	{
		/// <summary>
		/// Typed object to satisfy IEnumerator. Under that interface's contract it may be read only
		/// after MoveNext has returned true.
		/// </summary>
		public virtual object Current
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Current", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// Under the IEnumerator contract, a false result ends the walk, and Current must not be
		/// read after that.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("MoveNext", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool MoveNext()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Under the IEnumerator contract, this moves the position back to before the first item,
		/// so MoveNext must be called again before Current is read.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Reset", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual void Reset()
		{
			throw new System.NotImplementedException();
		}
	}
	#endregion InsulationTypeSetIterator
	#region WireTypeSet
	/// <summary>
	/// Has the same member shape and bindings as InsulationTypeSet, with WireType in place of
	/// InsulationType. A change to the pattern in one set has to be repeated in the others to keep
	/// them alike.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.MEP.WireTypeSet")]
	public abstract class WireTypeSet : APIObject, IEnumerable
	{
		/// <summary>
		/// Bound with GetProperty on the accessor, the same as the other sets' IsEmpty.
		/// </summary>
		public virtual bool IsEmpty
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsEmpty", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		public virtual int Size
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Size", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// Bound with InvokeMethod and gives no result to show what was removed.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Clear", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual void Clear()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Returns WireTypeSetIterator, which is not interchangeable with the iterators of the
		/// other sets, even though its members are the same.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ForwardIterator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual WireTypeSetIterator ForwardIterator()
		{
			throw new System.NotImplementedException();
		}
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ReverseIterator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual WireTypeSetIterator ReverseIterator()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// The foreach entry point. Items arrive as object from Current and are cast by the loop.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GetEnumerator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{
			throw new System.NotImplementedException();
		}
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Contains", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Contains(WireType item)
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Returns bool, while Erase on this set returns int.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Insert", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Insert(WireType item)
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Returns int, matching Erase on the other two sets.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Erase", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual int Erase(WireType item)
		{
			throw new System.NotImplementedException();
		}
	}
	#endregion WireTypeSet
	#region WireTypeSetIterator
	/// <summary>
	/// Same IEnumerator shape as InsulationTypeSetIterator, with its own HostType string.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.MEP.WireTypeSetIterator")]
	public abstract class WireTypeSetIterator : APIObject, IEnumerator
	{
		/// <summary>
		/// Read only after MoveNext has returned true.
		/// </summary>
		public virtual object Current
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Current", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// A false result ends iteration.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("MoveNext", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool MoveNext()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// After this call, MoveNext is needed again before Current is read.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Reset", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual void Reset()
		{
			throw new System.NotImplementedException();
		}
	}
	#endregion WireTypeSetIterator
	#region WireSet
	/// <summary>
	/// Holds Wire items, using the same member set and bindings as the two type sets above.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.MEP.WireSet")]
	public abstract class WireSet : APIObject, IEnumerable
	{
		/// <summary>
		/// A GetProperty binding on the accessor.
		/// </summary>
		public virtual bool IsEmpty
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("IsEmpty", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		public virtual int Size
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Size", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Clear", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual void Clear()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Returns WireSetIterator. It is driven by MoveNext and then Current.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ForwardIterator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual WireSetIterator ForwardIterator()
		{
			throw new System.NotImplementedException();
		}
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("ReverseIterator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual WireSetIterator ReverseIterator()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Lets foreach walk the wires. Each item is typed object until the loop casts it.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GetEnumerator", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual IEnumerator GetEnumerator()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Accepts only Wire, or a type derived from it, without a cast.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Contains", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Contains(Wire item)
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// The bool result is unlike Erase's int.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Insert", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool Insert(Wire item)
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// The int result is not a success flag.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Erase", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual int Erase(Wire item)
		{
			throw new System.NotImplementedException();
		}
	}
	#endregion WireSet
	#region WireSetIterator
	/// <summary>
	/// The iterator returned by WireSet's ForwardIterator and ReverseIterator, implementing
	/// IEnumerator.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.MEP.WireSetIterator")]
	public abstract class WireSetIterator : APIObject, IEnumerator
	{
		/// <summary>
		/// Must not be read before the first MoveNext call that returns true.
		/// </summary>
		public virtual object Current
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Current", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// Returning false ends the walk.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("MoveNext", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual bool MoveNext()
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// Puts the position back before the first item.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Reset", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual void Reset()
		{
			throw new System.NotImplementedException();
		}
	}
	#endregion WireSetIterator

}
