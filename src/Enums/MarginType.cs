/*
 * Host-mapped enum of three margin modes 0 to 2, defaulting to NoMargin.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.MarginType")]
    public enum MarginType {
        NoMargin = 0,
        PrinterLimit = 1,
        UserDefined = 2,
    }
}
