/*
 * Declares HostObjAttributes, an abstract proxy deriving from Symbol, and the shared base of
 * ContFootingType, FloorType and WallType.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.HostObjAttributes")]
    public abstract class HostObjAttributes : Symbol
    {
        protected HostObjAttributes()
        {
        }
    }
}
