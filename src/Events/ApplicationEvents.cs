/*
 * Declares callbacks for a dialog box and for a document being created, opened, saved, saved under
 * a new name and closed. Each method's HostMemberAttribute names the host method of the same name
 * and passes the Public, Instance and InvokeMethod flags, so the binding is an instance method
 * call. The handler delegates in this namespace mirror these signatures one for one.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.ApplicationEvents")]
    public interface ApplicationEvents
    {
        /// <summary>
        /// Receives the dialog box data; DialogBoxEventHandler has the same signature.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnDialogBox", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnDialogBox(Autodesk.Revit.Events.DialogBoxData dialogBoxData);
        
        /// <summary>
        /// Newed, Opened, Saved, SavedAs and Closed each receive the Document involved, as do their
        /// matching delegates.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnDocumentNewed", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnDocumentNewed(Autodesk.Revit.Document document);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnDocumentOpened", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnDocumentOpened(Autodesk.Revit.Document document);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnDocumentSaved", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnDocumentSaved(Autodesk.Revit.Document document);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnDocumentSavedAs", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnDocumentSavedAs(Autodesk.Revit.Document document);
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnDocumentClosed", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnDocumentClosed(Autodesk.Revit.Document document);
    }
}
