/*
 * Parameterless handler matching DocumentEvents.OnClose, which receives no document argument.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentCloseEventHandler")]
    public delegate void DocumentCloseEventHandler();
}
