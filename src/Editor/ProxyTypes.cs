using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Editor
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Editor.SlabShapeEditor")]
    public abstract class SlabShapeEditor : Autodesk.Revit.APIObject
    {
    }
}
