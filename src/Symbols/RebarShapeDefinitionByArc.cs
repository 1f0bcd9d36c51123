/*
 * Declares RebarShapeDefinitionByArc, an abstract proxy class deriving from RebarShapeDefinition,
 * tagged with its RevitAPI host type name through HostType.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.RebarShapeDefinitionByArc")]
    public abstract class RebarShapeDefinitionByArc : RebarShapeDefinition
    {
        protected RebarShapeDefinitionByArc()
        {
        }
    }
}
