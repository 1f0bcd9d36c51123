/*
 * Host-mapped enum whose values 0 and 1 do not equal the group sizes in the names.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.DigitGroupingAmount")]
    public enum DigitGroupingAmount {
        DGA_TWO = 0,
        DGA_THREE = 1,
    }
}
