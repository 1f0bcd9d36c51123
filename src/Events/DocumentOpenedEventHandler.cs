/*
 * Handler taking the opened Document, matching ApplicationEvents.OnDocumentOpened.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentOpenedEventHandler")]
    public delegate void DocumentOpenedEventHandler(Autodesk.Revit.Document document);
}
