/*
 * Abstract proxy for a host type; it adds nothing to Element.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
	[HostType("RevitAPI, Autodesk.Revit.Elements.LoadNature")]
	public abstract class LoadNature : Autodesk.Revit.Element
	{}
}
