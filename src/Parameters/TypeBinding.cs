/*
 * Declares an empty subclass of ElementBinding, tied to a host type, that inherits only the
 * Categories property.
 */
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Parameters
{
	[HostType("RevitAPI, Autodesk.Revit.Parameters.TypeBinding")]
	public abstract class TypeBinding : ElementBinding
	{
	}
}
