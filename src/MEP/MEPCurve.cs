/*
 * Declares an empty abstract HostObject subclass, so it is also an Element, and HostType names its
 * RevitAPI type.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Elements;
using Autodesk.Revit.MEP.Enums;

namespace Autodesk.Revit.MEP
{
    [HostType("RevitAPI, Autodesk.Revit.MEP.MEPCurve")]
    public abstract class MEPCurve : HostObject
    {
    }
}
