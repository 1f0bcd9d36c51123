/*
 * Proxies the host's load combination element, covering counts of usages and components, state and
 * type as both names and indices, a writable name, and indexed getters for usage names, nature
 * names, case names and factors. Each index argument goes unchanged to the host method bound by
 * HostMember. No body here relates the indexed getters to the counts, and every body only throws
 * NotImplementedException.
 */
namespace Autodesk.Revit.Elements
{
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.LoadCombination")]
    public abstract class LoadCombination : Element
    {
        /// <summary>
        /// Read as an int from the host. get_UsageName also takes an index, but this class does not
        /// check one against the other.
        /// </summary>
        public virtual int NumberOfUsages
        {
            [HostMember("NumberOfUsages", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual int NumberOfComponents
        {
            [HostMember("NumberOfComponents", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// State and type each appear twice, once as a string here and once as an int index below,
        /// and the two forms are bound to different host properties.
        /// </summary>
        public virtual string CombinationState
        {
            [HostMember("CombinationState", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual string CombinationType
        {
            [HostMember("CombinationType", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual int CombinationStateIndex
        {
            [HostMember("CombinationStateIndex", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual int CombinationTypeIndex
        {
            [HostMember("CombinationTypeIndex", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Both accessors are declared, each bound to the host Name property by its own attribute,
        /// so assigning a name writes through to the host.
        /// </summary>
        public virtual string Name
        {
            [HostMember("Name", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            [HostMember("Name", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        [HostMember("get_UsageName", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual string get_UsageName(int index)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Nature and case names are fetched by index through separate host methods, with no check
        /// on the index here.
        /// </summary>
        [HostMember("get_CombinationNatureName", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual string get_CombinationNatureName(int index)
        {
            throw new System.NotImplementedException();
        }
        
        [HostMember("get_CombinationCaseName", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual string get_CombinationCaseName(int index)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Returns a double from the host's get_Factor for the given index, with no range check
        /// here.
        /// </summary>
        [HostMember("get_Factor", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual double get_Factor(int index)
        {
            throw new System.NotImplementedException();
        }
    }
}
