/*
 * Adds name-based access to DefinitionGroupsBase: a read-only string indexer bound as Item, and a
 * Create method that takes a name. Both return a DefinitionGroup, and both bodies throw
 * NotImplementedException unless a subclass overrides them.
 */
using System;
using System.AddIn;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.DefinitionGroups")]
	public abstract class DefinitionGroups : DefinitionGroupsBase
	{
		public virtual DefinitionGroup this[String groupName]
		{
			[HostMember("Item", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		[HostMember("Create", BindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
		public virtual DefinitionGroup Create(String name)
		{ throw new NotImplementedException(); }
	}
}
