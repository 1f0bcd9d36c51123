/*
 * Proxy for a host view element that exposes the view's properties and actions to add-in code.
 * Every property accessor and method carries a HostMember attribute giving the host member name
 * and its binding flags, which are GetProperty, SetProperty or InvokeMethod. Every body only
 * throws NotImplementedException, so results come through the host binding and nothing is computed
 * here. The class keeps no fields, so calls share no local state. The per-element override methods
 * come in get_/set_ pairs keyed by an ElementIdSet, and properties declared with only a getter are
 * read-only on this side.
 */
using System;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
	/// <summary>
	/// The HostType string names the host assembly and the type this class stands for; because the
	/// class is abstract, add-in code cannot construct it.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.View")]
	public abstract class View : Autodesk.Revit.Element
	{
		///Property Get/Set
		public virtual bool CropBoxVisible
		{
			// CropBoxVisible and CropBoxActive are separate flags, and each has its own get and
			// set binding under a single host name.
			[HostMember("CropBoxVisible", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("CropBoxVisible", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
		///Property Get/Set
		public virtual bool CropBoxActive
		{
			[HostMember("CropBoxActive", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("CropBoxActive", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
		/// <summary>
		/// GenLevel, the three direction vectors and Origin are read-only here, because only
		/// GetProperty bindings are declared for them.
		/// </summary>
		public virtual Autodesk.Revit.Elements.Level GenLevel
		{
			[HostMember("GenLevel", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		public virtual bool CanBePrinted
		{
			[HostMember("CanBePrinted", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		/// <summary>
		/// UpDirection, RightDirection and ViewDirection each return an XYZ from the host; this
		/// class enforces no relation among them.
		/// </summary>
		public virtual Autodesk.Revit.Geometry.XYZ UpDirection
		{
			[HostMember("UpDirection", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		public virtual Autodesk.Revit.Geometry.XYZ RightDirection
		{
			[HostMember("RightDirection", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		public virtual Autodesk.Revit.Geometry.XYZ ViewDirection
		{
			[HostMember("ViewDirection", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		///Property Get/Set
		public virtual System.Int32 Scale
		{
			// Scale is an Int32 with both bindings, and nothing here checks its range, so any
			// validation is left to the host.
			[HostMember("Scale", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Scale", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
		public virtual Autodesk.Revit.Geometry.XYZ Origin
		{
			[HostMember("Origin", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		///Property Get/Set
		public virtual Autodesk.Revit.Geometry.BoundingBoxXYZ CropBox
		{
			// CropBox is a BoundingBoxXYZ that can be both read and assigned, whereas Outline
			// further down is a read-only BoundingBoxUV.
			[HostMember("CropBox", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("CropBox", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
		public virtual Autodesk.Revit.Enums.ViewType ViewType
		{
			[HostMember("ViewType", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		///Property Get/Set
		public virtual System.String ViewName
		{
			// ViewName is a string with both bindings, and this class does nothing about null or
			// duplicate names, leaving them to the host.
			[HostMember("ViewName", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("ViewName", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.SetProperty)]
			set { throw new NotImplementedException(); }
		}
		public virtual Autodesk.Revit.Geometry.BoundingBoxUV Outline
		{
			[HostMember("Outline", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		/// <summary>
		/// Elements returns an ElementSet, which is the same type Hide and Unhide take, so a set
		/// read here can be passed straight back to them.
		/// </summary>
		public virtual Autodesk.Revit.ElementSet Elements
		{
			[HostMember("Elements", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}
		public virtual Autodesk.Revit.Elements.SketchPlane SketchPlane
		{
			[HostMember("SketchPlane", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		/// <summary>
		/// ApplyTemplate takes another View as its template argument and is bound with InvokeMethod
		/// rather than as a property.
		/// </summary>
		[HostMember("ApplyTemplate", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void ApplyTemplate(Autodesk.Revit.Elements.View viewTemplate)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// getVisibility and setVisibility form a pair keyed by Category under lower-case host
		/// names. No IgnoreCase flag is set, so these names must match the host member's case
		/// exactly.
		/// </summary>
		[HostMember("getVisibility", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual System.Boolean getVisibility(Autodesk.Revit.Category category)
		{
			throw new NotImplementedException();
		}

		[HostMember("setVisibility", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void setVisibility(Autodesk.Revit.Category category, System.Boolean visible)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Four Print overloads all bind to the same host name with InvokeMethod, so only the
		/// arguments passed tell them apart: with or without a template View, and with or without
		/// useCurrentPrintSettings.
		/// </summary>
		[HostMember("Print", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void Print(Autodesk.Revit.Elements.View viewTemplate)
		{
			throw new NotImplementedException();
		}

		[HostMember("Print", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void Print()
		{
			throw new NotImplementedException();
		}

		[HostMember("Print", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void Print(Autodesk.Revit.Elements.View viewTemplate, System.Boolean useCurrentPrintSettings)
		{
			throw new NotImplementedException();
		}

		[HostMember("Print", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void Print(System.Boolean useCurrentPrintSettings)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Hide and Unhide take an ElementSet and return void, so no count or success flag comes
		/// back to the caller.
		/// </summary>
		[HostMember("Hide", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void Hide(Autodesk.Revit.ElementSet elemSet)
		{
			throw new NotImplementedException();
		}

		[HostMember("Unhide", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void Unhide(Autodesk.Revit.ElementSet elemSet)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The override methods are named like property accessors but are bound with InvokeMethod,
		/// because each one takes an ElementIdSet argument and a named C# property cannot take
		/// parameters. Each get_ takes the id set and returns a value, and its set_ partner takes
		/// the same kind of set plus a value of that type.
		/// </summary>
		[HostMember("get_CutLineWeightOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual System.Int32 get_CutLineWeightOverrideByElement(Autodesk.Revit.ElementIdSet ids)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Line weights are passed as Int32 values, and no range is checked here.
		/// </summary>
		[HostMember("set_CutLineWeightOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void set_CutLineWeightOverrideByElement(Autodesk.Revit.ElementIdSet ids, System.Int32 weight)
		{
			throw new NotImplementedException();
		}

		[HostMember("get_ProjLineWeightOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual System.Int32 get_ProjLineWeightOverrideByElement(Autodesk.Revit.ElementIdSet ids)
		{
			throw new NotImplementedException();
		}

		[HostMember("set_ProjLineWeightOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void set_ProjLineWeightOverrideByElement(Autodesk.Revit.ElementIdSet ids, System.Int32 weight)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// LinePattern is used without qualification, so it must resolve from this namespace, an
		/// enclosing one, or the usings above.
		/// </summary>
		[HostMember("get_CutLinePatternOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual LinePattern get_CutLinePatternOverrideByElement(Autodesk.Revit.ElementIdSet ids)
		{
			throw new NotImplementedException();
		}

		[HostMember("set_CutLinePatternOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void set_CutLinePatternOverrideByElement(Autodesk.Revit.ElementIdSet ids, LinePattern linePattern)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Colour overrides use Autodesk.Revit.Color for both the cut pair and the projection pair.
		/// </summary>
		[HostMember("get_CutColorOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Color get_CutColorOverrideByElement(Autodesk.Revit.ElementIdSet ids)
		{
			throw new NotImplementedException();
		}

		[HostMember("set_CutColorOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void set_CutColorOverrideByElement(Autodesk.Revit.ElementIdSet ids, Autodesk.Revit.Color color)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The projection pattern and colour pairs have the same get_/set_ shape as the cut pairs
		/// and differ only in their host member names.
		/// </summary>
		[HostMember("get_ProjLinePatternOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual LinePattern get_ProjLinePatternOverrideByElement(Autodesk.Revit.ElementIdSet ids)
		{
			throw new NotImplementedException();
		}

		[HostMember("set_ProjLinePatternOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void set_ProjLinePatternOverrideByElement(Autodesk.Revit.ElementIdSet ids, LinePattern linePattern)
		{
			throw new NotImplementedException();
		}

		[HostMember("get_ProjColorOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Color get_ProjColorOverrideByElement(Autodesk.Revit.ElementIdSet ids)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Like every setter in this class, it checks no value before the call, and its body only
		/// throws.
		/// </summary>
		[HostMember("set_ProjColorOverrideByElement", BindingFlags = BindingFlags.Instance| BindingFlags.Public| BindingFlags.InvokeMethod)]
		public virtual void set_ProjColorOverrideByElement(Autodesk.Revit.ElementIdSet ids, Autodesk.Revit.Color color)
		{
			throw new NotImplementedException();
		}
	}
}
