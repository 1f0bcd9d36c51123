/*
 * Host-mapped enum where Unknown is 3, not 0, so the default is Architecture.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ProductType")]
    public enum ProductType {
        Architecture = 0,
        Structure = 1,
        MEP = 2,
        Unknown = 3,
    }
}
