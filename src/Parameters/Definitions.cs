/*
 * Adds name-based lookup and creation to DefinitionsBase: a read-only string indexer bound as
 * Item, and two Create overloads that return a Definition. The bodies throw
 * NotImplementedException until a subclass overrides them.
 */
using System;
using System.AddIn;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.Definitions")]
	public abstract class Definitions : DefinitionsBase
	{
		public virtual Definition this[String name]
		{
			[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		/// <summary>
		/// The three-argument Create adds a bool visible flag to the name and ParameterType, and
		/// both overloads share one host member name and one set of flags.
		/// </summary>
		[HostMember("Create", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual Definition Create(String name, ParameterType type, bool visible)
		{ throw new NotImplementedException(); }

		[HostMember("Create", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual Definition Create(String name, ParameterType type)
		{ throw new NotImplementedException(); }
	}
}
