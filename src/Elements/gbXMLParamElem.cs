/*
 * Exposes settings of a host element through an abstract proxy whose virtual properties each carry
 * HostMember attributes. These attributes name the matching host property and mark each accessor
 * as a public instance get or set. Six properties are read-write, while BuildingConstruction and
 * ProjectLocation declare only a getter, so C# code cannot assign them. As written, each getter
 * returns its type's default and each setter body is empty, and the protected constructor leaves
 * construction to subclasses.
 */
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using Autodesk.Revit.Symbols;
using Autodesk.Revit.Site;
using Autodesk.Revit.Parameters;
namespace Autodesk.Revit.Elements
{
	/// <summary>
	/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.gbXMLParamElem")]
	public abstract class gbXMLParamElem : Element
	{

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.ProjectPhase.
		/// </summary>
		public virtual Phase ProjectPhase
		{
			// The same string appears on both accessors, and each attribute names the host member
			// separately, so keep the pair in step when renaming.
			[HostMember("ProjectPhase", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				// As written the getter hands back default(Phase) rather than reading anything
				// itself.
				return default(Phase);
			}
			[HostMember("ProjectPhase", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.GroundPlane.
		/// </summary>
		public virtual Level GroundPlane
		{
			[HostMember("GroundPlane", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(Level);
			}
			// These setter flags differ from the getter's only in SetProperty replacing
			// GetProperty, and the empty body keeps no copy of the assigned Level.
			[HostMember("GroundPlane", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.BuildingConstruction.
		/// Get Only.
		/// </summary>
		public virtual MEPBuildingConstruction BuildingConstruction
		{
			// Only a GetProperty binding exists here, so there is no setter for C# callers to
			// assign.
			[HostMember("BuildingConstruction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(MEPBuildingConstruction);
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.BuildingService.
		/// </summary>
		public virtual ServiceType BuildingService
		{
			[HostMember("BuildingService", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(ServiceType);
			}
			[HostMember("BuildingService", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.ProjectLocation.
		/// Get Only.
		/// </summary>
		public virtual ProjectLocation ProjectLocation
		{
			// Like BuildingConstruction, ProjectLocation declares no SetProperty binding and no
			// setter, so it is read-only from C#.
			[HostMember("ProjectLocation", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(ProjectLocation);
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.PostalCode.
		/// </summary>
		public virtual string PostalCode
		{
			[HostMember("PostalCode", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				// default(string) is null, not an empty string, so callers reading this body
				// directly should handle null.
				return default(string);
			}
			[HostMember("PostalCode", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.BuildingType.
		/// </summary>
		public virtual BuildingType BuildingType
		{
			[HostMember("BuildingType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(BuildingType);
			}
			[HostMember("BuildingType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.gbXMLParamElem.ExportComplexity.
		/// </summary>
		public virtual ExportComplexity ExportComplexity
		{
			[HostMember("ExportComplexity", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(ExportComplexity);
			}
			// The read and write of ExportComplexity use separate attributes with identical names
			// and differ only in their property flag.
			[HostMember("ExportComplexity", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// Protected and empty: because the class is abstract, instances can only come from derived
		/// types, and no state is initialised here.
		/// </summary>
		protected gbXMLParamElem()
		{
		}
	}
}
