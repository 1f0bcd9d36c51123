/*
 * Declares an empty abstract base tied to a host type, from which ElementBinding derives.
 */
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.Binding")]
	public abstract class Binding : APIObject
	{
	}
}
