/*
 * Abstract proxy mapped to a host form type; it adds no members.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.Sweep")]
    public abstract class Sweep : GenericForm
    {
    }
}
