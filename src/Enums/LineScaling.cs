/*
 * Host-mapped enum of three scaling modes 0 to 2, defaulting to ViewScale.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.LineScaling")]
    public enum LineScaling {
        ViewScale = 0,
        ModelSpace = 1,
        PaperSpace = 2,
    }
}
