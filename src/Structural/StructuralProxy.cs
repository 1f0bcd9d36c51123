/*
 * Declares abstract proxy types for structural analytical models, rebar bar descriptions, compound
 * structures and analytical support data. AnalyticalModel is an empty base, and six derived model
 * classes each declare their own getters. Five of those six expose SupportData, which leads to
 * AnalyticalSupportData and then to its InfoArray. AnalyticalModelFrame links to an
 * AnalyticalModelProfile, which is itself an AnalyticalModel. Each member is tied to a host member
 * by name through HostMember, and every body shown throws NotImplementedException.
 */
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Structural.Enums;
using Autodesk.Revit.Symbols;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Structural
{
	#region AnalyticalModel
	/// <summary>
	/// Declares no members, so code holding an AnalyticalModel must test for or cast to a derived
	/// class (Frame, Wall, Floor, Location, 3D or Profile) before it can read any data.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalModel")]
	public abstract class AnalyticalModel : APIObject
	{
	}
	#endregion AnalyticalModel
	#region AnalyticalModelFrame
	/// <summary>
	/// This derived class carries both a single Curve and a CurveArray, along with its Profile and
	/// the indexed get_RigidLink.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalModelFrame")]
	public abstract class AnalyticalModelFrame : AnalyticalModel
	{
		/// <summary>
		/// SupportData is declared separately on Frame, Wall, Floor, Location and 3D rather than on
		/// the base. Code that reaches it through AnalyticalModel must know the concrete class
		/// first.
		/// </summary>
		public virtual AnalyticalSupportData SupportData
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SupportData", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}

		/// <summary>
		/// Returns an AnalyticalModelProfile, which derives from AnalyticalModel, so one frame
		/// model leads to a second model object.
		/// </summary>
		public virtual AnalyticalModelProfile Profile
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Profile", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}

		/// <summary>
		/// A CurveArray of curves, kept alongside the single Curve property below. The two are
		/// bound to different host members, "Curves" and "Curve".
		/// </summary>
		public virtual CurveArray Curves
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Curves", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}

		/// <summary>
		/// A single Curve, bound separately from Curves by its own member name.
		/// </summary>
		public virtual Curve Curve
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Curve", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// Takes an int argument, and C# has no named properties with parameters, so it is declared
		/// as a method. The host name keeps the get_ prefix, and the binding uses InvokeMethod
		/// instead of GetProperty. The code shown does not fix what range nEnd must fall in.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("get_RigidLink", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual Curve get_RigidLink(int nEnd)
		{
			throw new System.NotImplementedException();
		}
	}
	#endregion AnalyticalModelFrame
	#region AnalyticalModelWall
	/// <summary>
	/// Exposes only SupportData and Curves, with no single Curve or Profile.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalModelWall")]
	public abstract class AnalyticalModelWall : AnalyticalModel
	{
		/// <summary>
		/// The same getter and binding as the other models' SupportData.
		/// </summary>
		public virtual AnalyticalSupportData SupportData
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SupportData", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		public virtual CurveArray Curves
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Curves", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion AnalyticalModelWall
	#region AnalyticalModelFloor
	/// <summary>
	/// Has the same two members as AnalyticalModelWall and is bound to its own host type.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalModelFloor")]
	public abstract class AnalyticalModelFloor : AnalyticalModel
	{
		public virtual AnalyticalSupportData SupportData
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SupportData", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		public virtual CurveArray Curves
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Curves", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion AnalyticalModelFloor
	#region AnalyticalModelLocation
	/// <summary>
	/// Adds an XYZ Point to the SupportData and Curves members that the wall and floor models also
	/// have.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalModelLocation")]
	public abstract class AnalyticalModelLocation : AnalyticalModel
	{
		public virtual AnalyticalSupportData SupportData
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SupportData", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		public virtual CurveArray Curves
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Curves", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// An XYZ from Autodesk.Revit.Geometry, brought in by the using directive at the top of the
		/// file.
		/// </summary>
		public virtual XYZ Point
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Point", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion AnalyticalModelLocation
	#region BarDescription
	/// <summary>
	/// Derives from APIObject, not AnalyticalModel, so it cannot be held or tested as an analytical
	/// model.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.BarDescription")]
	public abstract class BarDescription : APIObject
	{
		/// <summary>
		/// An int count, separate from Length, which is a double.
		/// </summary>
		public virtual int Count
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Count", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		public virtual double Length
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Length", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// A bool read through a GetProperty binding.
		/// </summary>
		public virtual bool HooksInSameDirection
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("HooksInSameDirection", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// Indexed by an int end, so it is a get_-prefixed method bound with InvokeMethod, like
		/// get_RigidLink. The code shown does not fix which values of end are accepted.
		/// </summary>
		[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("get_HookType", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)]
		public virtual RebarHookType get_HookType(int end)
		{
			throw new System.NotImplementedException();
		}
		/// <summary>
		/// RebarBarType comes from Autodesk.Revit.Symbols, brought in by the using directive.
		/// </summary>
		public virtual RebarBarType BarType
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("BarType", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// An int read through a GetProperty binding.
		/// </summary>
		public virtual int Layer
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Layer", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion BarDescription
	#region AnalyticalModel3D
	/// <summary>
	/// Has the same member pair as the wall and floor models, SupportData and Curves.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalModel3D")]
	public abstract class AnalyticalModel3D : AnalyticalModel
	{
		public virtual AnalyticalSupportData SupportData
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SupportData", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		public virtual CurveArray Curves
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Curves", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion AnalyticalModel3D
	#region CompoundStructure
	/// <summary>
	/// Derives straight from APIObject and gives access to a single member, Layers.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.CompoundStructure")]
	public abstract class CompoundStructure : APIObject
	{
		public virtual CompoundStructureLayerArray Layers
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Layers", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion CompoundStructure
	#region AnalyticalSupportData
	/// <summary>
	/// The type returned by SupportData on five of the model classes. It pairs a bool with an array
	/// of support entries.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalSupportData")]
	public abstract class AnalyticalSupportData : APIObject
	{
		/// <summary>
		/// A single bool, read apart from the entries in InfoArray.
		/// </summary>
		public virtual bool Supported
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Supported", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// Returns AnalyticalSupportInfoArray. Each entry's Element and SupportType are read
		/// through AnalyticalSupportInfo.
		/// </summary>
		public virtual AnalyticalSupportInfoArray InfoArray
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("InfoArray", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion AnalyticalSupportData
	#region AnalyticalModelProfile
	/// <summary>
	/// Derives from AnalyticalModel, yet it has no SupportData or Curves. It is reached through
	/// AnalyticalModelFrame.Profile.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalModelProfile")]
	public abstract class AnalyticalModelProfile : AnalyticalModel
	{
		/// <summary>
		/// A double, bound separately from StartSetBack, so each end's value is read with its own
		/// call.
		/// </summary>
		public virtual double EndSetBack
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("EndSetBack", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		public virtual double StartSetBack
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("StartSetBack", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// Profile comes from Autodesk.Revit.Symbols, brought in by the using directive.
		/// </summary>
		public virtual Profile SweptProfile
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SweptProfile", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// A single Curve, bound to the host member "DrivingCurve".
		/// </summary>
		public virtual Curve DrivingCurve
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("DrivingCurve", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion AnalyticalModelProfile
	#region AnalyticalSupportInfo
	/// <summary>
	/// Derives from APIObject. It links a support entry to an element and a support type.
	/// </summary>
	[Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Structural.AnalyticalSupportInfo")]
	public abstract class AnalyticalSupportInfo : APIObject
	{
		/// <summary>
		/// The type is written fully qualified, so it resolves to Autodesk.Revit.Element whatever
		/// other Element names the using directives bring in.
		/// </summary>
		public virtual Autodesk.Revit.Element Element
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Element", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
		/// <summary>
		/// AnalyticalSupportType resolves through the using directive for
		/// Autodesk.Revit.Structural.Enums.
		/// </summary>
		public virtual AnalyticalSupportType SupportType
		{
			[Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("SupportType", BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)]
			get { throw new System.NotImplementedException(); }
		}
	}
	#endregion AnalyticalSupportInfo

}
