/*
 * Declares a collection of Asset items that implements IEnumerable. Unlike the boundary segment
 * arrays, it has no indexer, so items are reached only through GetEnumerator or a forward or
 * reverse AssetSetIterator. Membership is tested with Contains and changed with Insert, Erase and
 * Clear, while IsEmpty and Size report the contents. Each member is bound by HostMember to the
 * host member of the same name, and each managed body throws NotImplementedException.
 */
namespace Autodesk.Revit.Utility
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Collections;
    using System.Reflection;
    
    [HostType("RevitAPI, Autodesk.Revit.Utility.AssetSet")]
    public abstract class AssetSet : APIObject, IEnumerable
    {
        
        protected AssetSet()
        {
        }
        
        public virtual bool IsEmpty
        {
            [HostMember("IsEmpty", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Read-only, bound with GetProperty. Since there is no indexer, this count is not a range
        /// for positional access.
        /// </summary>
        public virtual int Size
        {
            [HostMember("Size", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        [HostMember("Clear", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual void Clear()
        {
            throw new NotImplementedException();
        }
        
        [HostMember("ForwardIterator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual AssetSetIterator ForwardIterator()
        {
            throw new NotImplementedException();
        }
        
        [HostMember("ReverseIterator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual AssetSetIterator ReverseIterator()
        {
            throw new NotImplementedException();
        }
        
        [HostMember("GetEnumerator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual IEnumerator GetEnumerator()
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Takes an Asset and returns bool. It is the only lookup this type offers, given there is
        /// no index.
        /// </summary>
        [HostMember("Contains", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual bool Contains(Asset item)
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Takes no position, unlike the array Insert methods, and returns bool instead of void.
        /// That result is the only status the caller gets back.
        /// </summary>
        [HostMember("Insert", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual bool Insert(Asset item)
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Returns an int where Insert returns bool, so callers read the result as a number rather
        /// than a flag.
        /// </summary>
        [HostMember("Erase", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual int Erase(Asset item)
        {
            throw new NotImplementedException();
        }
    }
}
