/*
 * Handler taking the saved Document, matching ApplicationEvents.OnDocumentSaved.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentSavedEventHandler")]
    public delegate void DocumentSavedEventHandler(Autodesk.Revit.Document document);
}
