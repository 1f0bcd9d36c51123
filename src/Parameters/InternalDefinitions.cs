/*
 * Declares an empty subclass of Definitions, tied to a host type, that inherits its indexer and
 * Create overloads unchanged.
 */
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.InternalDefinitions")]
	public abstract class InternalDefinitions : Definitions
	{
	}
}
