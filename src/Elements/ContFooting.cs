/*
 * Declares an empty abstract ContFooting type that derives from HostObject and is tied by its
 * HostType attribute to a RevitAPI type.
 */
namespace Autodesk.Revit.Elements
{
    using System.AddIn;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit;
    using Autodesk.Revit.Enums;
    using Autodesk.Revit.Structural;
    using Autodesk.Revit.Symbols;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.ContFooting")]
    public abstract class ContFooting : HostObject
    {
    }
}
