/*
 * Walks a BoundarySegmentArray as a non-generic IEnumerator, returned by that collection's
 * ForwardIterator or ReverseIterator. Current is typed object, so each value is cast to
 * BoundarySegment. Per IEnumerator, MoveNext must return true before Current is read, and Reset
 * rewinds the walk.
 */
namespace Autodesk.Revit.Rooms
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Collections;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Rooms.BoundarySegmentArrayIterator")]
    public abstract class BoundarySegmentArrayIterator : APIObject, IEnumerator
    {
        
        protected BoundarySegmentArrayIterator()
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
        /// A false return ends the walk, and Current is not read after it. The loop form is: while
        /// MoveNext is true, use Current.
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
