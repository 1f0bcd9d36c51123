using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Events
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Events.DialogBoxData")]
    public abstract class DialogBoxData : Autodesk.Revit.APIObject
    {
    }
}
