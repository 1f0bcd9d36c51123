/*
 * Abstract proxy mapped to a host text type; it adds no members.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.TextNote")]
    public abstract class TextNote : TextElement
    {
    }
}
