/*
 * Host-mapped enum whose values equal the degrees in each name, so they are 90 apart, not
 * consecutive.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ComponentRotation")]
    public enum ComponentRotation {
        Angle0 = 0,
        Angle90 = 90,
        Angle180 = 180,
        Angle270 = 270,
    }
}
