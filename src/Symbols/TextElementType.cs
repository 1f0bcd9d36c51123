/*
 * Declares TextElementType, an abstract proxy class deriving from LineAndTextAttrSymbol, tagged
 * with its RevitAPI host type name through HostType.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.TextElementType")]
    public abstract class TextElementType : LineAndTextAttrSymbol
    {
        protected TextElementType()
        {
        }
    }
}
