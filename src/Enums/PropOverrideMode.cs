/*
 * Host-mapped enum of three override modes 0 to 2, defaulting to ByEntity.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.PropOverrideMode")]
    public enum PropOverrideMode {
        ByEntity = 0,
        ByLayer = 1,
        NewLayer = 2,
    }
}
