/*
 * Abstract proxy for a host type; it adds nothing to HostObject.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
	[HostType("RevitAPI, Autodesk.Revit.Elements.CeilingAndFloor")]
	public abstract class CeilingAndFloor : Autodesk.Revit.Elements.HostObject
	{}
}
