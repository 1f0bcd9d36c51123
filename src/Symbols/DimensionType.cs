/*
 * Declares DimensionType, an abstract proxy class deriving from Symbol, and the base that
 * SpotDimensionType extends.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.DimensionType")]
    public abstract class DimensionType : Symbol
    {
        protected DimensionType()
        {
        }
    }
}
