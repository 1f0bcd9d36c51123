/*
 * Abstract proxy mapped to a host form type; it adds no members.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.Extrusion")]
    public abstract class Extrusion : GenericForm
    {
    }
}
