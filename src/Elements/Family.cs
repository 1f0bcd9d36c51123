/*
 * Proxy for a host family element. It extends FamilyBase, so it inherits FamilyCategory, and it
 * adds read-only queries plus two writable spacing values. Each accessor carries a HostMember
 * attribute that names the host property and says whether it is reached by GetProperty or
 * SetProperty. The bodies themselves only throw NotImplementedException, so values come through
 * the host binding and not from this code. No field is stored here, so there is no shared state or
 * call order to keep.
 */
using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
	[HostType("RevitAPI, Autodesk.Revit.Elements.Family")]
	public abstract class Family : Autodesk.Revit.Elements.FamilyBase
	{
		/// <summary>
		/// Read-only on this side, because only a GetProperty binding is declared.
		/// </summary>
		public virtual Autodesk.Revit.Symbols.FamilySymbolSet Symbols
		{
			[HostMember("Symbols", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		public virtual System.Boolean IsInPlace
		{
			[HostMember("IsInPlace", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		///Property Get/Set
		public virtual System.Double CurtainPanelVerticalSpacing
		{
			// Getter and setter bind separately under the same host name, one with GetProperty and
			// one with SetProperty.
			[HostMember("CurtainPanelVerticalSpacing", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("CurtainPanelVerticalSpacing", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
		///Property Get/Set
		public virtual System.Double CurtainPanelHorizontalSpacing
		{
			[HostMember("CurtainPanelHorizontalSpacing", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("CurtainPanelHorizontalSpacing", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
		/// <summary>
		/// Unlike the two spacing values, the tile pattern has no setter here.
		/// </summary>
		public virtual Autodesk.Revit.Enums.TilePatternsBuiltIn CurtainPanelTilePattern
		{
			[HostMember("CurtainPanelTilePattern", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		public virtual System.Boolean IsCurtainPanelFamily
		{
			[HostMember("IsCurtainPanelFamily", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		public virtual System.Boolean IsConceptualMassFamily
		{
			[HostMember("IsConceptualMassFamily", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
	}
}
