/*
 * Declares an empty abstract Element subclass that HostType associates with a RevitAPI type name.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.MEP
{
    [HostType("RevitAPI, Autodesk.Revit.MEP.TemperatureRatingType")]
    public abstract class TemperatureRatingType : Element
    {
    }
}
