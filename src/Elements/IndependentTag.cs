/*
 * Abstract proxy mapped to a host tag element type; it adds no members.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.IndependentTag")]
    public abstract class IndependentTag : Element
    {
    }
}
