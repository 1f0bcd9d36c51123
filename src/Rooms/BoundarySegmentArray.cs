/*
 * Declares an indexable collection of BoundarySegment objects that implements IEnumerable, so
 * foreach works through GetEnumerator. Items are read or replaced by index, appended, inserted at
 * a position or cleared, and they can be walked with a forward or reverse
 * BoundarySegmentArrayIterator. BoundarySegmentArrayArray holds these collections one level up, so
 * a caller goes from the outer collection to a BoundarySegmentArray and then to each
 * BoundarySegment. Every member is tied by HostMember to the host member of the same name.
 */
namespace Autodesk.Revit.Rooms
{
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Collections;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Rooms.BoundarySegmentArray")]
    public abstract class BoundarySegmentArray : APIObject, IEnumerable
    {
        
        protected BoundarySegmentArray()
        {
        }
        
        /// <summary>
        /// IsEmpty and Size are separate read-only host properties bound with GetProperty. Neither
        /// has a setter.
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
        /// The C# indexer is bound to the host member named Item, with GetProperty for reads and
        /// SetProperty for writes. Assigning, as in array[1] = segment, goes through the setter
        /// rather than Insert.
        /// </summary>
        public virtual BoundarySegment this[int index]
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
        /// ForwardIterator and ReverseIterator both return the same iterator type. The direction
        /// comes from which method is called, not from the returned type.
        /// </summary>
        [HostMember("ForwardIterator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual BoundarySegmentArrayIterator ForwardIterator()
        {
            throw new NotImplementedException();
        }
        
        [HostMember("ReverseIterator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual BoundarySegmentArrayIterator ReverseIterator()
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Satisfies IEnumerable, so a foreach over this collection calls this method. The
        /// non-generic enumerator yields each item as object.
        /// </summary>
        [HostMember("GetEnumerator", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual IEnumerator GetEnumerator()
        {
            throw new NotImplementedException();
        }
        
        [HostMember("Append", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual void Append(BoundarySegment item)
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Takes the item first and the position second, while the indexer takes the position first
        /// and the value on assignment.
        /// </summary>
        [HostMember("Insert", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual void Insert(BoundarySegment item, int index)
        {
            throw new NotImplementedException();
        }
    }
}
