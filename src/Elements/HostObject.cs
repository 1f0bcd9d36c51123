/*
 * Declares an empty abstract Element subclass whose HostType attribute names its RevitAPI
 * counterpart.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.HostObject")]
    public abstract class HostObject : Element
    {
    }
}
