/*
 * Host-mapped enum of filter comparisons where Invalid is 0, so an unset value is Invalid.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.CriteriaFilterType")]
    public enum CriteriaFilterType {
        Invalid = 0,
        HasParam = 1,
        Equal = 2,
        NotEqual = 3,
        GreaterThan = 4,
        GreaterThanOrEqual = 5,
        LessThan = 6,
        LessThanOrEqual = 7,
        /// <summary>
        /// From here on, values 8 to 13 come in pairs, each test followed by its negation.
        /// </summary>
        Contains = 8,
        DoesNotContain = 9,
        BeginsWith = 10,
        DoesNotBeginWith = 11,
        EndsWith = 12,
        DoesNotEndWith = 13,
    }
}
