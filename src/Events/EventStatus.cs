/*
 * Event outcome codes: success at zero, cancellation at one and failure at minus one, so a sign
 * test separates failure from the others.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.EventStatus")]
    public enum EventStatus
    {
        Succeeded = 0,
        Cancelled = 1,
        Failed = -1,
    }
}
