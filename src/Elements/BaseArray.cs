/*
 * Declares the managed shape of a host array element derived from Element: a Name setter, getters
 * for the copied members and the original members, and a member count that can be read and
 * written. Each accessor carries a HostMember attribute naming the host member and its access
 * kind, and each managed body throws NotImplementedException. LinearArray and RadialArray derive
 * from this class.
 */
namespace Autodesk.Revit.Elements
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.BaseArray")]
    public abstract class BaseArray : Element
    {
        
        /// <summary>
        /// Protected on an abstract class, so only derived types such as LinearArray and
        /// RadialArray construct it.
        /// </summary>
        protected BaseArray()
        {
        }
        
        /// <summary>
        /// Only the setter is overridden, so a read of Name still goes to the getter inherited from
        /// Element.
        /// </summary>
        public override string Name
        {
            [HostMember("Name", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.SetProperty)))]
            set
            {
                throw new NotImplementedException();
            }
        }
        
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
        /// Unlike CopyMembers and OrigMembers, the count is bound twice, with GetProperty for reads
        /// and SetProperty for writes.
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
