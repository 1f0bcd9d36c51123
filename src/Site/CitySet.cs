/*
 * Abstract enumerable proxy for the host's city set, bound through HostType.
 */
using System.Collections;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Site
{
	[HostType("RevitAPI, Autodesk.Revit.Site.CitySet")]
	public abstract class CitySet : APIObject, IEnumerable
	{
		/// <summary>
		/// Bound to the host's public instance method GetEnumerator.
		/// </summary>
		[HostMember("GetEnumerator", BindingFlags=BindingFlags.InvokeMethod|BindingFlags.Public|BindingFlags.Instance)]
		public abstract IEnumerator GetEnumerator();
	}
}
