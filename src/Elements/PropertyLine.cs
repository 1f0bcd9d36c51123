/*
 * Declares PropertyLine as an abstract Element whose only member is a protected constructor, so it
 * adds nothing beyond what Element provides.
 */
#pragma warning disable 1591

namespace Autodesk.Revit.Elements
{
    using Autodesk.Revit;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Elements.PropertyLine")]
    public abstract class PropertyLine : Autodesk.Revit.Element
    {
        
        protected PropertyLine()
        {
        }
    }
}

#pragma warning restore 1591
