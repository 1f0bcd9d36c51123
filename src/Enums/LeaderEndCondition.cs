/*
 * Host-mapped two-value enum where LEC_ATTACHED is 0 and thus the default.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.LeaderEndCondition")]
    public enum LeaderEndCondition {
        LEC_ATTACHED = 0,
        LEC_FREE = 1,
    }
}
