using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Site
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Site.ProjectLocation")]
    public abstract class ProjectLocation : Autodesk.Revit.Element
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Site.SiteLocation")]
    public abstract class SiteLocation : Autodesk.Revit.Element
    {
    }
}
