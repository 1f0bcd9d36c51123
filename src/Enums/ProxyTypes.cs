using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Enums
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Enums.UnitType")]
    public enum UnitType
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Enums.ViewType")]
    public enum ViewType
    {
    }
}
