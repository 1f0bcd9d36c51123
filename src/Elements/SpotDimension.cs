/*
 * Abstract proxy mapped to a host dimension type; it adds no members.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.SpotDimension")]
    public abstract class SpotDimension : Dimension
    {
    }
}
