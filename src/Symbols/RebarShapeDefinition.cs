/*
 * Declares RebarShapeDefinition, an abstract proxy deriving from APIObject rather than Symbol, and
 * the base of RebarShapeDefinitionByArc.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.RebarShapeDefinition")]
    public abstract class RebarShapeDefinition : APIObject
    {
        protected RebarShapeDefinition()
        {
        }
    }
}
