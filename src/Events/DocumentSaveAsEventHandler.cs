/*
 * Parameterless handler matching DocumentEvents.OnSaveAs, which receives no document argument.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentSaveAsEventHandler")]
    public delegate void DocumentSaveAsEventHandler();
}
