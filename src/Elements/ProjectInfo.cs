/*
 * Declares an empty abstract ProjectInfo element type with no members, whose HostType attribute
 * names its matching RevitAPI type.
 */
namespace Autodesk.Revit.Elements
{
    using System.AddIn;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit;
    using Autodesk.Revit.Enums;
    using Autodesk.Revit.Geometry;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.ProjectInfo")]
    public abstract class ProjectInfo : Autodesk.Revit.Element
    {
    }
}
