/*
 * Declares a radial array element as a BaseArray subtype. It repeats the linear array's
 * redeclaration of CopyMembers, OrigMembers and NumMembers with identical HostMember bindings.
 * Being virtual without override, these members hide the BaseArray ones instead of replacing them
 * in the base's virtual slots.
 */
namespace Autodesk.Revit.Elements
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.RadialArray")]
    public abstract class RadialArray : BaseArray
    {
        
        protected RadialArray()
        {
        }
        
        /// <summary>
        /// Hides BaseArray.CopyMembers, so through a BaseArray-typed reference the base getter is
        /// the one called.
        /// </summary>
        public virtual ElementArray CopyMembers
        {
            [HostMember("CopyMembers", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual ElementArray OrigMembers
        {
            [HostMember("OrigMembers", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Hides the base NumMembers for get and set alike, so a write through a BaseArray
        /// reference uses the base setter.
        /// </summary>
        public virtual int NumMembers
        {
            [HostMember("NumMembers", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
            [HostMember("NumMembers", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.SetProperty)))]
            set
            {
                throw new NotImplementedException();
            }
        }
    }
}
