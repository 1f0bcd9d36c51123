/*
 * Declares an abstract proxy type for the host's fill pattern element, adding no members beyond
 * those inherited from Element.
 */
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Symbols;
namespace Autodesk.Revit.Elements
{
	/// <summary>
	/// A proxy for Autodesk.Revit.Elements.FillPattern.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.FillPattern")]
	public abstract class FillPattern : Element
	{

		protected FillPattern()
		{
		}
	}
}
