/*
 * Binds an empty abstract class to the host's load usage type, adding no members.
 */
namespace Autodesk.Revit.Elements
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.LoadUsage")]
    public abstract class LoadUsage : Element
    {
    }
}
