/*
 * Declares an empty abstract HostObject subclass, sharing that base with MEPCurve, and HostType
 * names its RevitAPI type.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Elements;
using Autodesk.Revit.MEP.Enums;

namespace Autodesk.Revit.MEP
{
    [HostType("RevitAPI, Autodesk.Revit.MEP.Wire")]
    public abstract class Wire : HostObject
    {
    }
}
