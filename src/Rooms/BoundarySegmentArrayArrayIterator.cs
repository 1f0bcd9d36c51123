/*
 * Walks a BoundarySegmentArrayArray as a non-generic IEnumerator, so Current comes back as object
 * and callers cast it to BoundarySegmentArray. Instances come from the collection's
 * ForwardIterator or ReverseIterator. Callers use the IEnumerator order: MoveNext before the first
 * read of Current, and Reset to start again.
 */
namespace Autodesk.Revit.Rooms
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Collections;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Rooms.BoundarySegmentArrayArrayIterator")]
    public abstract class BoundarySegmentArrayArrayIterator : APIObject, IEnumerator
    {
        
        protected BoundarySegmentArrayArrayIterator()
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
        /// By the IEnumerator contract, a false result means no item is positioned, and Current is
        /// not to be read after it.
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
