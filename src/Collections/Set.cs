/*
 * Declares the abstract proxy pair for the host's general set collection. Set binds GetEnumerator,
 * and SetIterator binds Current, MoveNext and Reset. Each is tied to the host member of that name,
 * with reflection BindingFlags for a method call or a property read.
 */
using System;
using System.Collections.Generic;

namespace Autodesk.Revit
{
    namespace Collections
    {
        using System;
        using System.Collections;
        using System.Reflection;
        using Microsoft.VisualStudio.Tools.Applications.Runtime;
        using Microsoft.VisualStudio.Tools.Applications;
        using Autodesk.Revit.Collections;
        
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Collections.Set")]
        public abstract class Set : APIObject, System.Collections.IEnumerable
        {
            
            [HostMemberAttribute("GetEnumerator", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract System.Collections.IEnumerator GetEnumerator();
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Collections.SetIterator")]
        public abstract class SetIterator : APIObject, System.Collections.IEnumerator
        {
            
            /// <summary>
            /// Returns object, so callers cast each item to the element type they expect.
            /// </summary>
            public abstract object Current
            {
                [HostMemberAttribute("Current", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
                get;
            }
            
            [HostMemberAttribute("MoveNext", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract bool MoveNext();
            
            /// <summary>
            /// Reset is bound like MoveNext, but foreach never calls it; only explicit enumerator
            /// code does.
            /// </summary>
            [HostMemberAttribute("Reset", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract void Reset();
        }
    }
}
