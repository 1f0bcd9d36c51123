/*
 * Host-mapped enum where Default is 0 and the three named releases follow as 1 to 3.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ACADVersion")]
    public enum ACADVersion {
        Default = 0,
        R2000 = 1,
        R2004 = 2,
        R2007 = 3,
    }
}
