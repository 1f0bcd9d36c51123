/*
 * Declares an abstract map from Definition keys to Binding values, tied to a host type and derived
 * from DefinitionBindingMap. Values are read and stored through an indexer. Insert and ReInsert
 * each come in a pair of overloads that differ only by an extra BuiltInParameterGroup argument.
 * Every body throws NotImplementedException, so behaviour comes only from subclasses that override
 * these virtual members.
 */
using System;
using System.AddIn;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Collections;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.BindingMap")]
	public abstract class BindingMap : DefinitionBindingMap
	{
		/// <summary>
		/// The indexer is bound as Item, the name C# gives an indexer by default, and its get and
		/// set are separated only by the GetProperty and SetProperty flags.
		/// </summary>
		public virtual Binding this[Definition key]
		{
			[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Item", BindingFlags = BindingFlags.SetProperty | BindingFlags.Public | BindingFlags.Instance)]
			set { throw new NotImplementedException(); }
		}

		/// <summary>
		/// Both Insert overloads carry identical HostMember attributes, so the attribute alone does
		/// not distinguish the form with a parameter group from the two-argument form.
		/// </summary>
		[HostMember("Insert", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool Insert(Definition key, Binding item, BuiltInParameterGroup parameterGroup)
		{ throw new NotImplementedException(); }

		[HostMember("Insert", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool Insert (Definition key, Binding item)
		{ throw new NotImplementedException(); }

		/// <summary>
		/// ReInsert mirrors Insert exactly, with the same argument lists and bool result, under its
		/// own host member name.
		/// </summary>
		[HostMember("ReInsert", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool ReInsert(Definition key, Binding item, BuiltInParameterGroup parameterGroup)
		{ throw new NotImplementedException(); }

		[HostMember("ReInsert", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool ReInsert (Definition key, Binding item)
		{ throw new NotImplementedException(); }

		[HostMember("Remove", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool Remove (Definition key)
		{ throw new NotImplementedException(); }

		[HostMember("Contains", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual bool Contains (Definition key)
		{ throw new NotImplementedException(); }

		[HostMember("Clear", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual void Clear ()
		{ throw new NotImplementedException(); }

		/// <summary>
		/// Unlike Remove, which returns a bool for a Definition key, Erase returns an int for the
		/// same kind of key.
		/// </summary>
		[HostMember("Erase", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual int Erase(Definition key)
		{ throw new NotImplementedException(); }
	}
}
