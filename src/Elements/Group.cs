/*
 * Proxies the host's group element, with read access to its members and location, read and write
 * access to its group type, and a call that ungroups it. All bodies only throw
 * NotImplementedException and rely on their HostMember bindings.
 */
namespace Autodesk.Revit.Elements
{
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.Group")]
    public abstract class Group : Element
    {
        public virtual ElementArray Members
        {
            [HostMember("Members", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Location Location
        {
            [HostMember("Location", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Symbols.GroupType GroupType
        {
            [HostMember("GroupType", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            [HostMember("GroupType", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// InvokeMethod binds this parameterless method to the host's Ungroup call. The ElementSet
        /// it returns is whatever the host hands back, since nothing is built here.
        /// </summary>
        [HostMember("Ungroup", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual ElementSet Ungroup()
        {
            throw new System.NotImplementedException();
        }
    }
}
