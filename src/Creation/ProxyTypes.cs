using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Creation
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Creation.Application")]
    public abstract class Application : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Creation.Document")]
    public abstract class Document : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Creation.FamilyItemFactory")]
    public abstract class FamilyItemFactory : Autodesk.Revit.APIObject
    {
    }
}
