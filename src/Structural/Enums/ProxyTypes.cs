using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Structural.Enums
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Structural.Enums.AnalyticalSupportType")]
    public enum AnalyticalSupportType
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Structural.Enums.SlabFoundationType")]
    public enum SlabFoundationType
    {
    }
}
