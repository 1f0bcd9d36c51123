using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// provides interface of Revit CurtainSystemBase.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.CurtainSystemBase" )]
    public abstract class CurtainSystemBase : HostObject
    {
    }
}
