/*
 * Serves as the common base of the area, line and point load proxies in this namespace. It exposes
 * the host element a load sits on and the names of its category, nature and case. All four
 * properties are read-only host bindings whose bodies only throw NotImplementedException.
 */
namespace Autodesk.Revit.Elements
{
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.LoadBase")]
    public abstract class LoadBase : Element
    {
        /// <summary>
        /// The result is typed as the base Element, so callers needing a more specific kind must
        /// cast it.
        /// </summary>
        public virtual Element HostElement
        {
            [HostMember("HostElement", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual string LoadCategoryName
        {
            [HostMember("LoadCategoryName", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual string LoadNatureName
        {
            [HostMember("LoadNatureName", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual string LoadCaseName
        {
            [HostMember("LoadCaseName", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
    }
}
