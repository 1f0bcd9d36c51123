/*
 * Host-mapped enum of interface languages 0 to 11, where English_USA is 0 and so the default.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.LanguageType")]
    public enum LanguageType {
        English_USA = 0,
        German = 1,
        Spanish = 2,
        French = 3,
        Italian = 4,
        Dutch = 5,
        Chinese_Simplified = 6,
        Chinese_Traditional = 7,
        Japanese = 8,
        Korean = 9,
        Russian = 10,
        /// <summary>
        /// Unknown is the highest value, not 0, so an unset value reads as English_USA.
        /// </summary>
        Unknown = 11,
    }
}
