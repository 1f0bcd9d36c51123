/*
 * Host-mapped enum declared in descending order; Never is 0 and thus the default value.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.CoordinatePlaneVisibility")]
    public enum CoordinatePlaneVisibility {
        Always = 2,
        WhenSelected = 1,
        Never = 0,
    }
}
