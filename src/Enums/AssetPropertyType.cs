/*
 * Host-mapped enum of asset property value kinds, where APT_Unknown is 0 and APT_Last is 17.
 */
namespace Autodesk.Revit.Enums {
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Enums.AssetPropertyType")]
    public enum AssetPropertyType {
        APT_Unknown = 0,
        APT_Properties = 1,
        APT_Boolean = 2,
        APT_Enum = 3,
        APT_Integer = 4,
        APT_Float = 5,
        APT_Double = 6,
        APT_DoubleArray2d = 7,
        APT_DoubleArray3d = 8,
        APT_DoubleArray4d = 9,
        APT_Double44 = 10,
        APT_String = 11,
        /// <summary>
        /// No member takes 13, so stepping through values from 0 to APT_Last meets one unnamed
        /// number.
        /// </summary>
        APT_Time = 12,
        APT_Distance = 14,
        APT_Asset = 15,
        APT_Reference = 16,
        APT_Last = 17,
    }
}
