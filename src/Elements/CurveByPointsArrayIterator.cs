/*
 * Declares the abstract IEnumerator returned by CurveByPointsArray's ForwardIterator and
 * ReverseIterator. Current, MoveNext and Reset each map through HostMemberAttribute to the host
 * member of the same name and throw NotImplementedException locally.
 */
#pragma warning disable 1591

namespace Autodesk.Revit.Elements
{
    using System;
    using Autodesk.Revit;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Elements.CurveByPointsArrayIterator")]
    public abstract class CurveByPointsArrayIterator : Autodesk.Revit.APIObject, System.Collections.IEnumerator
    {
        
        protected CurveByPointsArrayIterator()
        {
        }
        
        /// <summary>
        /// Typed object, as the non-generic IEnumerator requires, so callers cast each item
        /// themselves.
        /// </summary>
        public virtual object Current
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Current", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Per the IEnumerator contract, a true result is needed before Current is read, and Reset
        /// returns the position to before the first item.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("MoveNext", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual bool MoveNext()
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Reset", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual void Reset()
        {
            throw new System.NotImplementedException();
        }
    }
}

#pragma warning restore 1591
