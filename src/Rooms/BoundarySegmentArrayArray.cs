/*
 * Declares the outer level of a two-level collection: an indexable, IEnumerable list whose items
 * are whole BoundarySegmentArray collections rather than single segments. It offers the same
 * operations as BoundarySegmentArray: read or replace by index, Append, Insert, Clear, a forward
 * or reverse BoundarySegmentArrayArrayIterator, and GetEnumerator for foreach. Each member is
 * bound by HostMember to the host member of the same name, with the indexer under Item.
 */
namespace Autodesk.Revit.Rooms
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Collections;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Rooms.BoundarySegmentArrayArray")]
    public abstract class BoundarySegmentArrayArray : APIObject, IEnumerable
    {
        
        protected BoundarySegmentArrayArray()
        {
        }
        
        /// <summary>
        /// Reports whether the outer list holds any inner arrays. It says nothing about whether
        /// those inner arrays contain segments.
        /// </summary>
        public virtual bool IsEmpty
        {
            [HostMember("IsEmpty", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual int Size
        {
            [HostMember("Size", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Each element is itself a BoundarySegmentArray, so reaching one segment takes two
        /// indexings, outer then inner. For example, outer[0][2] gives the third segment of the
        /// first inner collection.
        /// </summary>
        public virtual BoundarySegmentArray this[int index]
        {
            [HostMember("Item", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
            [HostMember("Item", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.SetProperty)))]
            set
            {
                throw new NotImplementedException();
            }
        }
        
        [HostMember("Clear", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual void Clear()
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// The returned BoundarySegmentArrayArrayIterator yields inner arrays, not segments. Each
        /// Current must be cast to BoundarySegmentArray before its own items can be walked.
        /// </summary>
        [HostMember("ForwardIterator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual BoundarySegmentArrayArrayIterator ForwardIterator()
        {
            throw new NotImplementedException();
        }
        
        [HostMember("ReverseIterator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual BoundarySegmentArrayArrayIterator ReverseIterator()
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Used by foreach. Nesting a second foreach over each yielded BoundarySegmentArray visits
        /// every segment.
        /// </summary>
        [HostMember("GetEnumerator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual IEnumerator GetEnumerator()
        {
            throw new NotImplementedException();
        }
        
        [HostMember("Append", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual void Append(BoundarySegmentArray item)
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Item comes first and position second, matching BoundarySegmentArray.Insert.
        /// </summary>
        [HostMember("Insert", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual void Insert(BoundarySegmentArray item, int index)
        {
            throw new NotImplementedException();
        }
    }
}
