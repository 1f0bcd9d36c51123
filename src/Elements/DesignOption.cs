namespace Autodesk.Revit.Elements
{
    using System.AddIn;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit;
    using Autodesk.Revit.Enums;
    using Autodesk.Revit.Geometry;
    
    
    /// <summary>
    /// <para>Represents an instance of DesignOption from the Revit model.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.DesignOption")]
    public abstract class DesignOption : Autodesk.Revit.Element
    {
    }
}
