/*
 * Host-mapped enum of error levels where Unknown is 0, then Fatal, Error and Warning.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.PostedErrorType")]
    public enum PostedErrorType {
        Unknown = 0,
        Fatal = 1,
        Error = 2,
        Warning = 3,
    }
}
