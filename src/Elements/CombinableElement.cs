/*
 * Abstract proxy mapped to a host element type; it adds no members.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.CombinableElement")]
    public abstract class CombinableElement : Element
    {
    }
}
