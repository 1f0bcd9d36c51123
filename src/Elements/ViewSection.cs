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
    using Autodesk.Revit.Structural;
    
    
    /// <summary>
    /// <para>This ViewSection class provides additional information about a drafting view for sections and elevations.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.ViewSection")]
    public abstract class ViewSection : View
    {
    }
}
