/*
 * Host-mapped enum of three print ranges 0 to 2, defaulting to Current.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.PrintRange")]
    public enum PrintRange {
        Current = 0,
        Visible = 1,
        Select = 2,
    }
}
