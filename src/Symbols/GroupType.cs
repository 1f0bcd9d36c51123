/*
 * Declares GroupType, an abstract proxy class deriving from Symbol, tagged with its RevitAPI host
 * type name through HostType.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.GroupType")]
    public abstract class GroupType : Symbol
    {
        protected GroupType()
        {
        }
    }
}
