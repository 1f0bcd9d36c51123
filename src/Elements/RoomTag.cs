namespace Autodesk.Revit.Elements
{
    using System.AddIn;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit;
    using Autodesk.Revit.Enums;
    using Autodesk.Revit.Geometry;
    using Autodesk.Revit.Symbols;
    using Autodesk.Revit.Structural.Enums;
    
    
    /// <summary>
    /// <para>The class represents an instance of a RoomTag parent to a Room.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.RoomTag")]
    public abstract class RoomTag : Autodesk.Revit.Element
    {
    }
}
