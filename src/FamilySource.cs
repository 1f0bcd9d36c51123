/*
 * Host-mapped two-value enum, defaulting to Project, that OnSharedFamilyFound takes by ref so
 * implementers can set it.
 */
namespace Autodesk.Revit {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.FamilySource")]
    public enum FamilySource {
        Project = 0,
        Family = 1,
    }
}
