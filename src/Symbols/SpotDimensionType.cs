/*
 * Declares SpotDimensionType, an abstract proxy class deriving from DimensionType, tagged with its
 * RevitAPI host type name through HostType.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.SpotDimensionType")]
    public abstract class SpotDimensionType : DimensionType
    {
        protected SpotDimensionType()
        {
        }
    }
}
