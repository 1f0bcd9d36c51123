/*
 * Declares PointLoadType, an abstract proxy class deriving from LoadTypeBase, tagged with its
 * RevitAPI host type name through HostType.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.PointLoadType")]
    public abstract class PointLoadType : LoadTypeBase
    {
        protected PointLoadType()
        {
        }
    }
}
