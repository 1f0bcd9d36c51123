/*
 * Handler taking the new Document, matching ApplicationEvents.OnDocumentNewed.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentNewedEventHandler")]
    public delegate void DocumentNewedEventHandler(Autodesk.Revit.Document document);
}
