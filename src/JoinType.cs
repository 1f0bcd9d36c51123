/*
 * Host-mapped enum where None is -1, so the default 0 is Abut, not None.
 */
namespace Autodesk.Revit {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.JoinType")]
    public enum JoinType {
        Abut = 0,
        Miter = 1,
        SquareOff = 2,
        Extension = 3,
        None = -1,
    }
}
