/*
 * Parameterless handler matching DocumentEvents.OnSave, which receives no document argument.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentSaveEventHandler")]
    public delegate void DocumentSaveEventHandler();
}
