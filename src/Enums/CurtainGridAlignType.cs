/*
 * Host-mapped enum with NoJustify as 0, then Beginning, Center and End as 1 to 3.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.CurtainGridAlignType")]
    public enum CurtainGridAlignType {
        NoJustify = 0,
        Beginning = 1,
        Center = 2,
        End = 3,
    }
}
