/*
 * Models an ordered collection of Curve objects that can be addressed by index, built on
 * APIObject, and implements IEnumerable so it can be used in foreach. Traversal comes in two
 * forms: GetEnumerator hands back a plain IEnumerator, while ForwardIterator and ReverseIterator
 * hand back a CurveArrayIterator, which is the IEnumerator type in this document. Each member is
 * tagged with HostMember naming the host member and its binding flags. Every body here throws
 * NotImplementedException, and the class keeps no state of its own.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;

namespace Autodesk.Revit.Geometry {
    /// <summary>
    ///  Client wrapper class for Autodesk.Revit.Geometry.CurveArray
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Geometry.CurveArray")]
    public abstract class CurveArray : Autodesk.Revit.APIObject, System.Collections.IEnumerable {
        
        #region Non-Helper Members
        
        /// <summary>
        /// The indexer maps to the host member named Item, with separate GetProperty and
        /// SetProperty tags for reading and for replacing the Curve at a position.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.Curve this[System.Int32 index]
        {
            [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            [HostMember("Item", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set
            {
				throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// IsEmpty and Size have getters only, so emptiness and count can be read but not assigned
        /// through this class.
        /// </summary>
        public virtual System.Boolean IsEmpty
        {
            [HostMember("IsEmpty", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        public virtual System.Int32 Size
        {
            [HostMember("Size", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        [HostMember("Clear", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void Clear()
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("ForwardIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.CurveArrayIterator ForwardIterator()
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("ReverseIterator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.CurveArrayIterator ReverseIterator()
        {
			throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// GetEnumerator satisfies IEnumerable, which is what lets foreach traverse the array; like
        /// the other members it is virtual and tagged for the host.
        /// </summary>
        [HostMember("GetEnumerator", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Append", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void Append(Autodesk.Revit.Geometry.Curve item)
        {
			throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Insert takes the Curve first and the position second, the reverse of the indexer's
        /// order, while Append takes only the Curve.
        /// </summary>
        [HostMember("Insert", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void Insert(Autodesk.Revit.Geometry.Curve item, System.Int32 index)
        {
			throw new System.NotImplementedException();
        }
        
        #endregion
    }
}
