/*
 * Host-mapped enum of seven analysis kinds numbered 0 to 6; the default value is AA_Hanger, not
 * AA_Not_For_Analysis.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.AnalyzesAsType")]
    public enum AnalyzesAsType {
        AA_Hanger = 0,
        AA_Gravity = 1,
        AA_Lateral = 2,
        AA_Slab = 3,
        AA_Mat = 4,
        AA_SlabOnGrade = 5,
        AA_Not_For_Analysis = 6,
    }
}
