/*
 * Host-mapped enum where None is 0, so an unset value means no reference.
 */
namespace Autodesk.Revit.Enums {
    using System;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ReferenceType")]
    public enum ReferenceType {
        None = 0,
        WeakReference = 1,
        StrongReference = 2,
    }
}
