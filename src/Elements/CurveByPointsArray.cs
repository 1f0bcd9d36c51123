/*
 * Declares an abstract, indexable collection of CurveByPoints that implements IEnumerable. It can
 * be walked with foreach through GetEnumerator, or stepped explicitly through the
 * CurveByPointsArrayIterator returned by ForwardIterator and ReverseIterator. Each property
 * accessor and each method other than the constructor is tied by HostMemberAttribute to a host
 * member of the same name, except the indexer, which maps to Item. Each of those local bodies
 * throws NotImplementedException, so behaviour at run time comes from whatever overrides or binds
 * these members.
 */
#pragma warning disable 1591

namespace Autodesk.Revit.Elements
{
    using System;
    using Autodesk.Revit;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Elements.CurveByPointsArray")]
    public abstract class CurveByPointsArray : Autodesk.Revit.APIObject, System.Collections.IEnumerable
    {
        
        protected CurveByPointsArray()
        {
        }
        
        /// <summary>
        /// C# exposes an indexer as a property named Item by default, which is why both attributes
        /// name Item. The int index is passed as given, with no local range check.
        /// </summary>
        public virtual Autodesk.Revit.Elements.CurveByPoints this[int index]
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Item", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// IsEmpty and Size are get-only, so their attributes carry only the GetProperty flag.
        /// </summary>
        public virtual bool IsEmpty
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsEmpty", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual int Size
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Size", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Clear", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual void Clear()
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Both iterators come back as CurveByPointsArrayIterator, which implements IEnumerator. As
        /// with any IEnumerator, MoveNext must succeed before Current is read.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ForwardIterator", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual CurveByPointsArrayIterator ForwardIterator()
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReverseIterator", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual CurveByPointsArrayIterator ReverseIterator()
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Satisfies IEnumerable so foreach works. Because this body throws, a foreach yields items
        /// only when a virtual override supplies the enumerator.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetEnumerator", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Append takes only the item, with no position, unlike Insert below.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Append", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual void Append(Autodesk.Revit.Elements.CurveByPoints item)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Insert takes the item first and the index second, the reverse of the argument order used
        /// by List&lt;T&gt;.Insert.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Insert", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual void Insert(Autodesk.Revit.Elements.CurveByPoints item, int index)
        {
            throw new System.NotImplementedException();
        }
    }
}

#pragma warning restore 1591
