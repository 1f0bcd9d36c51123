/*
 * Host-mapped enum with one member, Appearance, valued 4, so the default 0 names none.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.AssetType")]
    public enum AssetType {
        Appearance = 4,
    }
}
