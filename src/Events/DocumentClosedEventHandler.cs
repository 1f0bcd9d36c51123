/*
 * Handler taking the closed Document, matching ApplicationEvents.OnDocumentClosed.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentClosedEventHandler")]
    public delegate void DocumentClosedEventHandler(Autodesk.Revit.Document document);
}
