/*
 * Declares an abstract set of Sketch objects that implements IEnumerable. It offers size queries,
 * Clear, Contains, Insert and Erase, plus forward and reverse access through SketchSetIterator.
 * Each property and method maps by HostMemberAttribute to a same-named host member and throws
 * NotImplementedException locally. Unlike CurveByPointsArray, it has no indexer and no positional
 * insert, so items are added, tested and removed by the Sketch itself rather than by position.
 */
#pragma warning disable 1591

namespace Autodesk.Revit.Elements
{
    using System;
    using Autodesk.Revit;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Elements.SketchSet")]
    public abstract class SketchSet : Autodesk.Revit.APIObject, System.Collections.IEnumerable
    {
        
        protected SketchSet()
        {
        }
        
        /// <summary>
        /// Get-only, like Size. Both carry only the GetProperty flag.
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
        /// ForwardIterator and ReverseIterator each return a SketchSetIterator, which follows the
        /// IEnumerator rule of calling MoveNext before reading Current.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ForwardIterator", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual SketchSetIterator ForwardIterator()
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReverseIterator", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual SketchSetIterator ReverseIterator()
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Lets foreach run over the set, with each element arriving typed as object, as the
        /// non-generic IEnumerable gives it.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetEnumerator", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Contains", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual bool Contains(Autodesk.Revit.Elements.Sketch item)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Insert returns bool and Erase returns int, so each hands back a result value, whereas
        /// CurveByPointsArray's Append and Insert return void.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Insert", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual bool Insert(Autodesk.Revit.Elements.Sketch item)
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Erase", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual int Erase(Autodesk.Revit.Elements.Sketch item)
        {
            throw new System.NotImplementedException();
        }
    }
}

#pragma warning restore 1591
