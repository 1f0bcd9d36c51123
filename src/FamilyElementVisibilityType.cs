/*
 * Host-mapped two-value enum with Model as 0 and so the default.
 */
namespace Autodesk.Revit {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.FamilyElementVisibilityType")]
    public enum FamilyElementVisibilityType {
        Model = 0,
        ViewSpecific = 1,
    }
}
