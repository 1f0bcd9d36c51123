/*
 * Host-mapped enum where Undefined is 2, not 0, so the default is Isotropic.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.MaterialBehaviourType")]
    public enum MaterialBehaviourType {
        Isotropic = 0,
        Orthotropic = 1,
        Undefined = 2,
    }
}
