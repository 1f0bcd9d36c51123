/*
 * Declares save, save-as and close callbacks that, unlike the ones in ApplicationEvents, take no
 * Document parameter. Each one binds to the host method of the same name through
 * HostMemberAttribute, and the parameterless DocumentSaveEventHandler, DocumentSaveAsEventHandler
 * and DocumentCloseEventHandler delegates match them.
 */
namespace Autodesk.Revit.Events
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Events.DocumentEvents")]
    public interface DocumentEvents
    {
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnSave", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnSave();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnSaveAs", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnSaveAs();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("OnClose", BindingFlags=(System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod)))]
        void OnClose();
    }
}
