/*
 * Declares a linear array element as a BaseArray subtype and redeclares CopyMembers, OrigMembers
 * and NumMembers with the same host bindings. These are marked virtual, not override, so they hide
 * the BaseArray members. The static type of the reference decides which declaration a call
 * reaches.
 */
namespace Autodesk.Revit.Elements
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.LinearArray")]
    public abstract class LinearArray : BaseArray
    {
        
        protected LinearArray()
        {
        }
        
        /// <summary>
        /// Hides BaseArray.CopyMembers, so a caller holding a BaseArray reference to this object
        /// reaches the base getter, not this one.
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
        /// Also hides the base NumMembers for both the getter and the setter, so reads and writes
        /// each resolve by reference type.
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
