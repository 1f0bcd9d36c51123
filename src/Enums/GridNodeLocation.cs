/*
 * Host-mapped enum of three node positions 0 to 2, defaulting to Interior.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.GridNodeLocation")]
    public enum GridNodeLocation {
        Interior = 0,
        Boundary = 1,
        Exterior = 2,
    }
}
