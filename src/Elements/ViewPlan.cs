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
    
    
    /// <summary>
    /// <para>This ViewPlan class provides additional information about a drafting view for plans and ceiling plans.</para></summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.ViewPlan")]
    public abstract class ViewPlan : View
    {
    }
}
