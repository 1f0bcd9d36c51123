/*
 * Abstract proxy for the host's City type, bound through HostType.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Site
{
	[HostType("RevitAPI, Autodesk.Revit.Site.City")]
	public abstract class City : APIObject
	{
	}
}
