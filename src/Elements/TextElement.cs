/*
 * Abstract proxy mapped to a host text element type; it adds no members.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.TextElement")]
    public abstract class TextElement : Element
    {
    }
}
