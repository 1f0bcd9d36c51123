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
    /// <para>Represents the special view type that is similar to a drawing sheet.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.ViewSheet")]
    public abstract class ViewSheet : View
    {
    }
}
