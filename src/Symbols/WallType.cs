/*
 * Declares the abstract WallType proxy, a HostObjAttributes subclass, along with a nested WallKind
 * enum that carries its own host type name.
 */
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
            /// Unknown is -1, which keeps it apart from the kinds numbered from zero.
            /// </summary>
            Unknown = -1,
            Basic = 0,
            Curtain = 1,
            Stacked = 2,
        }
    }
}
