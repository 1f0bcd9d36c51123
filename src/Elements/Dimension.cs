namespace Autodesk.Revit.Elements
{
    using System.AddIn;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit;
    using Autodesk.Revit.Enums;
    using Autodesk.Revit.Geometry;
    
    
    /// <summary>
    /// <para>A dimension shows the distance between two references or the angle between two references.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.Dimension")]
    public abstract class Dimension : Autodesk.Revit.Element
    {
    }
}
