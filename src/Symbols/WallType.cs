using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Structural.Enums;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    [HostType("RevitAPI, Autodesk.Revit.Symbols.WallType")]
    public abstract class WallType : HostObjAttributes
    {
        protected WallType()
        {
        }

        [HostType("RevitAPI, Autodesk.Revit.Symbols.WallType.WallKind")]
        public enum WallKind
        {
            /// <summary>
            /// 0xffffffff is out of int range, so the unchecked cast wraps it to -1.
            /// </summary>
            Unknown = unchecked((int)0xffffffff),
            Basic = unchecked((int)0x0),
            Curtain = unchecked((int)0x1),
            Stacked = unchecked((int)0x2),
        }
    }
}
