/*
 * Host-mapped two-value enum with Center as 0 and so the default.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.PaperPlacementType")]
    public enum PaperPlacementType {
        Center = 0,
        Margins = 1,
    }
}
