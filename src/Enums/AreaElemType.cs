/*
 * Host-mapped two-value enum whose default value is GrossArea.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.AreaElemType")]
    public enum AreaElemType {
        GrossArea = 0,
        BOMAArea = 1,
    }
}
