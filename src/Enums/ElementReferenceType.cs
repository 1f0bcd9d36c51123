/*
 * Host-mapped enum of reference kinds numbered 0 to 6 without gaps.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.ElementReferenceType")]
    public enum ElementReferenceType {
        /// <summary>
        /// Zero is REFERENCE_TYPE_NONE, so an unset value reads as no reference type.
        /// </summary>
        REFERENCE_TYPE_NONE = 0,
        REFERENCE_TYPE_LINEAR = 1,
        REFERENCE_TYPE_SURFACE = 2,
        REFERENCE_TYPE_FOREIGN = 3,
        REFERENCE_TYPE_INSTANCE = 4,
        REFERENCE_TYPE_CUT_EDGE = 5,
        REFERENCE_TYPE_MESH = 6,
    }
}
