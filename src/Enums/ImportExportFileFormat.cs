/*
 * Host-mapped enum of file formats numbered 1 to 11 with 3 and 5 unused, and no member at 0.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ImportExportFileFormat")]
    public enum ImportExportFileFormat {
        DWG = 1,
        DWF = 2,
        DWFX = 4,
        GBXML = 6,
        FBX = 7,
        Image = 8,
        DGN = 9,
        Civil3D = 10,
        Inventor = 11,
    }
}
