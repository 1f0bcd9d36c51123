namespace Autodesk.Revit.Elements
{
    using System.AddIn;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit;
    using Autodesk.Revit.Enums;
    using Autodesk.Revit.Geometry;
    using Autodesk.Revit.Structural.Enums;
    using Autodesk.Revit.Structural;
    using Autodesk.Revit.Symbols;
    
    
    /// <summary>
    /// <para>Represents an instance of AreaReinforcement placed in the Revit project.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.AreaReinforcement")]
    public abstract class AreaReinforcement : Autodesk.Revit.Element
    {
    }
}
