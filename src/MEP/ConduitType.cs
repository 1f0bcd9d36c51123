/*
 * Declares an empty abstract Element subclass that HostType maps to a RevitAPI type name.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.MEP
{
    [HostType("RevitAPI, Autodesk.Revit.MEP.ConduitType")]
    public abstract class ConduitType : Element
    {
    }
}
