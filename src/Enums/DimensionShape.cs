/*
 * Host-mapped enum of dimension kinds 0 to 5; Unknown is last, so the default is Linear.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.DimensionShape")]
    public enum DimensionShape {
        Linear = 0,
        Angular = 1,
        Radial = 2,
        ArcLength = 3,
        Spot = 4,
        Unknown = 5,
    }
}
