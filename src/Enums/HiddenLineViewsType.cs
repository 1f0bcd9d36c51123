/*
 * Host-mapped two-value enum with VectorProcessing as 0 and so the default.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.HiddenLineViewsType")]
    public enum HiddenLineViewsType {
        VectorProcessing = 0,
        RasterProcessing = 1,
    }
}
