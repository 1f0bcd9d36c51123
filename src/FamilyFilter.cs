/*
 * Declares a host-mapped family filter that adds nothing to Filter.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit
{
	[HostType("RevitAPI, Autodesk.Revit.FamilyFilter")]
	public abstract class FamilyFilter : Filter
	{
	}
}
