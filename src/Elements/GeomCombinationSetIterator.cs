/*
 * Abstract proxy enumerator whose Current, MoveNext and Reset each map through HostMember
 * attributes to the host's public members of the same names. Iteration therefore runs on the host
 * object.
 */
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit;
using System.Collections;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.GeomCombinationSetIterator")]
    public abstract class GeomCombinationSetIterator : APIObject, IEnumerator
    {
        public abstract object Current
        {
            // Current is read as a property getter on the host, not invoked as a method.
            [HostMember("Current", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get;
        }

        [HostMember("MoveNext", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public abstract bool MoveNext();

        [HostMember("Reset", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public abstract void Reset();
    }
}
