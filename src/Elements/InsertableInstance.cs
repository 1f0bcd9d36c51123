/*
 * Abstract proxy for a host type; it adds nothing to Instance.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
	[HostType("RevitAPI, Autodesk.Revit.Elements.InsertableInstance")]
	public abstract class InsertableInstance : Autodesk.Revit.Elements.Instance
	{}
}
