/*
 * Declares BasePoint as an abstract Element with a protected constructor and one read-only bool,
 * IsShared. A HostMemberAttribute maps IsShared to the host member of the same name with
 * GetProperty binding, and its local getter throws NotImplementedException.
 */
#pragma warning disable 1591

namespace Autodesk.Revit.Elements
{
    using System;
    using Autodesk.Revit;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Elements.BasePoint")]
    public abstract class BasePoint : Autodesk.Revit.Element
    {
        
        protected BasePoint()
        {
        }
        
        public virtual bool IsShared
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsShared", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
    }
}

#pragma warning restore 1591
