/*
 * Declares an empty abstract APIObject subclass that HostType links to a RevitAPI type name.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.MEP
{
    [HostType("RevitAPI, Autodesk.Revit.MEP.DemandFactorData")]
    public abstract class DemandFactorData : APIObject
    {
    }
}
