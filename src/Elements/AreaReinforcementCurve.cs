namespace Autodesk.Revit.Elements
{
    using System.AddIn;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit;
    using Autodesk.Revit.Enums;
    using Autodesk.Revit.Symbols;
    using Autodesk.Revit.Geometry;
    using Autodesk.Revit.Structural.Enums;
    
    
    /// <summary>
    /// <para>Get the data of an AreaReinforcementCurve.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.AreaReinforcementCurve")]
    public abstract class AreaReinforcementCurve : Autodesk.Revit.Element
    {
    }
}
