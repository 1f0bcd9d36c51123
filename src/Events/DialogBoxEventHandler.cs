/*
 * Handler signature for dialog box events, matching ApplicationEvents.OnDialogBox.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DialogBoxEventHandler")]
    public delegate void DialogBoxEventHandler(Autodesk.Revit.Events.DialogBoxData dialogBoxData);
}
