/*
 * Host-mapped enum of three color modes 0 to 2, defaulting to Preserved.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ImportColorMode")]
    public enum ImportColorMode {
        Preserved = 0,
        Inverted = 1,
        BlackAndWhite = 2,
    }
}
