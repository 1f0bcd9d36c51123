/*
 * Host-mapped enum of export detail levels, numbered 0 to 3 and then 7.
 */
namespace Autodesk.Revit.Elements {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.ExportComplexity")]
    public enum ExportComplexity {
        Simple = 0,
        SimpleWithShadingSurfaces = 1,
        Complex = 2,
        ComplexWithShadingSurfaces = 3,
        /// <summary>
        /// Value 7 skips 4 to 6, so code must not treat these values as a contiguous range.
        /// </summary>
        ComplexWithMullionsAndShadingSurfaces = 7,
    }
}
