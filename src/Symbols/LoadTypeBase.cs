/*
 * Declares LoadTypeBase, an abstract proxy deriving from Symbol, and the shared base of
 * AreaLoadType, LineLoadType and PointLoadType.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.LoadTypeBase")]
    public abstract class LoadTypeBase : Symbol
    {
        protected LoadTypeBase()
        {
        }
    }
}
