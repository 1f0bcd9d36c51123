/*
 * Host-mapped enum of three tile states, 0 to 2, defaulting to Empty.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.BorderTile")]
    public enum BorderTile {
        Empty = 0,
        Partial = 1,
        Overhanging = 2,
    }
}
