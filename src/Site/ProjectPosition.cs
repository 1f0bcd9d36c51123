/*
 * Abstract proxy for the host's ProjectPosition type, bound through HostType.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Site
{
	[HostType("RevitAPI, Autodesk.Revit.Site.ProjectPosition")]
	public abstract class ProjectPosition : APIObject
	{
	}
}
