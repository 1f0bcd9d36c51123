/*
 * Host-mapped two-value enum where DST_DOT is 0 and therefore the default.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.DecimalSymbolType")]
    public enum DecimalSymbolType {
        DST_DOT = 0,
        DST_COMMA = 1,
    }
}
