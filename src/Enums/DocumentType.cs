/*
 * Host-mapped enum of three document kinds, 0 to 2, defaulting to Project.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.DocumentType")]
    public enum DocumentType {
        Project = 0,
        Family = 1,
        Template = 2,
    }
}
