/*
 * Declares an empty abstract Rebar element type with no members of its own; its HostType attribute
 * ties it to the matching RevitAPI type.
 */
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
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.Rebar")]
    public abstract class Rebar : Autodesk.Revit.Element
    {
    }
}
