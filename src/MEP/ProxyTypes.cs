using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.MEP
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.MEP.ElectricalSetting")]
    public abstract class ElectricalSetting : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.MEP.InsulationType")]
    public abstract class InsulationType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.MEP.WireType")]
    public abstract class WireType : Autodesk.Revit.Symbol
    {
    }
}
