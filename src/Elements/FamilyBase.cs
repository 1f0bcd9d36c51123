/*
 * Abstract proxy base for family types. Its one property, FamilyCategory, has only a GetProperty
 * binding, and its body throws NotImplementedException.
 */
using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
	[HostType("RevitAPI, Autodesk.Revit.Elements.FamilyBase")]
	public abstract class FamilyBase : Autodesk.Revit.Element
	{
		public virtual Autodesk.Revit.Category FamilyCategory
		{
			[HostMember("FamilyCategory", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
	}
}
