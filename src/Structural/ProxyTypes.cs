using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Structural
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalSupportInfoArray")]
    public abstract class AnalyticalSupportInfoArray : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Structural.CompoundStructureLayerArray")]
    public abstract class CompoundStructureLayerArray : Autodesk.Revit.APIObject
    {
    }
}
