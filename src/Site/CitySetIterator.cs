/*
 * Abstract enumerator proxy over the host's cities. Each member is bound by name to the matching
 * host member through HostMember.
 */
using System.Collections;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Site
{
	[HostType("RevitAPI, Autodesk.Revit.Site.CitySetIterator")]
	public abstract class CitySetIterator : APIObject, IEnumerator
	{
		public abstract object Current
		{
			// Read as a public instance property on the host.
			[HostMember("Current", BindingFlags=BindingFlags.GetProperty|BindingFlags.Public|BindingFlags.Instance)]
			get;
		}

		/// <summary>
		/// MoveNext and Reset are invoked as public instance methods on the host object.
		/// </summary>
		[HostMember("MoveNext", BindingFlags=BindingFlags.InvokeMethod|BindingFlags.Public|BindingFlags.Instance)]
		public abstract bool MoveNext();

		[HostMember("Reset", BindingFlags=BindingFlags.InvokeMethod|BindingFlags.Public|BindingFlags.Instance)]
		public abstract void Reset();
	}
}
