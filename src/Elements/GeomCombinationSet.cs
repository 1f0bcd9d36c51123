/*
 * Abstract proxy for an enumerable host collection. GetEnumerator is bound through its attribute
 * to the host's public instance method of that name.
 */
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit;
using System.Collections;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.GeomCombinationSet")]
    public abstract class GeomCombinationSet : APIObject, IEnumerable
    {
        [HostMember("GetEnumerator", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public abstract IEnumerator GetEnumerator();
    }
}
