/*
 * Provides the IEnumerator-shaped cursor returned by ForwardIterator and ReverseIterator on
 * CurveArray, with each of its three members tagged with HostMember to name the host member and
 * binding flags. Under the IEnumerator contract, MoveNext is called before Current is read, and
 * Reset returns the cursor to its start. The bodies here throw NotImplementedException.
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
    ///  Client wrapper class for Autodesk.Revit.Geometry.CurveArrayIterator
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Geometry.CurveArrayIterator")]
    public abstract class CurveArrayIterator : Autodesk.Revit.APIObject, System.Collections.IEnumerator {
        
        #region Non-Helper Members
        
        /// <summary>
        /// Current is typed Object because IEnumerator requires it, so a caller casts the value it
        /// reads.
        /// </summary>
        public virtual System.Object Current
        {
            [HostMember("Current", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get
            {
				throw new System.NotImplementedException();
            }
            
        }
        
        [HostMember("MoveNext", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual System.Boolean MoveNext()
        {
			throw new System.NotImplementedException();
        }
        
        [HostMember("Reset", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void Reset()
        {
			throw new System.NotImplementedException();
        }
        
        #endregion
    }
}
