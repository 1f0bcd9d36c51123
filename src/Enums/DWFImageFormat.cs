/*
 * Host-mapped two-value enum whose default value is Lossless.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.DWFImageFormat")]
    public enum DWFImageFormat {
        Lossless = 0,
        Lossy = 1,
    }
}
