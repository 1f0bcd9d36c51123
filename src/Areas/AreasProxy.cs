/*
 * Declares abstract proxies for host area types, each tied by HostTypeAttribute to a host type
 * named as assembly, then type. The two array classes implement IEnumerable, with GetEnumerator
 * bound to the host method of that name. The two iterator classes implement IEnumerator, with
 * Current, MoveNext and Reset bound the same way. So a foreach over an array calls GetEnumerator
 * once, then alternates MoveNext and Current on the enumerator it returns.
 */
using System;
using System.Collections.Generic;

namespace Autodesk.Revit
{
    namespace Areas
    {
        using System.Reflection;
        using Microsoft.VisualStudio.Tools.Applications.Runtime;
        
        
        /// <summary>
        /// Declares no members, so a segment offers only what APIObject provides.
        /// </summary>
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegment")]
        public abstract class BoundarySegment : APIObject
        {
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegmentArray")]
        public abstract class BoundarySegmentArray : APIObject, System.Collections.IEnumerable
        {
            
            [HostMemberAttribute("GetEnumerator", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract System.Collections.IEnumerator GetEnumerator();
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegmentArrayIterator")]
        public abstract class BoundarySegmentArrayIterator : APIObject, System.Collections.IEnumerator
        {
            
            /// <summary>
            /// Current is typed object, so a foreach with a typed loop variable casts each item.
            /// The cast throws InvalidCastException when the host hands back another type.
            /// </summary>
            public abstract object Current
            {
                [HostMemberAttribute("Current", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
                get;
            }
            
            [HostMemberAttribute("MoveNext", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract bool MoveNext();
            
            [HostMemberAttribute("Reset", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract void Reset();
        }
        
        /// <summary>
        /// Same shape as BoundarySegmentArray but bound to its own host type. Its items arrive as
        /// object, like every Current here.
        /// </summary>
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegmentArrayArray")]
        public abstract class BoundarySegmentArrayArray : APIObject, System.Collections.IEnumerable
        {
            
            [HostMemberAttribute("GetEnumerator", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract System.Collections.IEnumerator GetEnumerator();
        }
        
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.BoundarySegmentArrayArrayIterator")]
        public abstract class BoundarySegmentArrayArrayIterator : APIObject, System.Collections.IEnumerator
        {
            
            public abstract object Current
            {
                [HostMemberAttribute("Current", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty))]
                get;
            }
            
            [HostMemberAttribute("MoveNext", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract bool MoveNext();
            
            [HostMemberAttribute("Reset", BindingFlags=(BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod))]
            public abstract void Reset();
        }
        
        /// <summary>
        /// Derives from Autodesk.Revit.Element rather than APIObject, so it takes on Element's
        /// members, such as the Name that Describe prints.
        /// </summary>
        [HostTypeAttribute("RevitAPI, Autodesk.Revit.Areas.AreaScheme")]
        public abstract class AreaScheme : Autodesk.Revit.Element
        {
        }
    }
}
