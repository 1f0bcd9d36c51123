/*
 * Declares an empty abstract Symbol subclass that HostType links to the RevitAPI type string
 * given.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.MEP.Enums;

namespace Autodesk.Revit.MEP
{
    [HostType("RevitAPI, Autodesk.Revit.MEP.DemandFactor")]
    public abstract class DemandFactor : Symbol
    {
    }
}
