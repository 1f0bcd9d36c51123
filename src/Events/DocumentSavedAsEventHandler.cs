/*
 * Handler taking the Document, matching ApplicationEvents.OnDocumentSavedAs.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentSavedAsEventHandler")]
    public delegate void DocumentSavedAsEventHandler(Autodesk.Revit.Document document);
}
