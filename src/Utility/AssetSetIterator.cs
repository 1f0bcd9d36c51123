/*
 * Walks an AssetSet as a non-generic IEnumerator obtained from ForwardIterator or ReverseIterator.
 * Current is typed object and is cast to Asset by the caller. Per IEnumerator, MoveNext precedes
 * each read of Current, and Reset restarts the walk.
 */
namespace Autodesk.Revit.Utility
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Collections;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Utility.AssetSetIterator")]
    public abstract class AssetSetIterator : APIObject, IEnumerator
    {
        
        protected AssetSetIterator()
        {
        }
        
        public virtual object Current
        {
            [HostMember("Current", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Once this returns false, the walk is over, and Current is not read again until Reset.
        /// </summary>
        [HostMember("MoveNext", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual bool MoveNext()
        {
            throw new NotImplementedException();
        }
        
        [HostMember("Reset", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual void Reset()
        {
            throw new NotImplementedException();
        }
    }
}
