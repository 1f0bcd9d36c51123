using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using Autodesk.Revit.Enums;
namespace Autodesk.Revit.Elements
{
	/// <summary>
	/// A proxy for Autodesk.Revit.Elements.ProjectUnit.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.ProjectUnit")]
	public abstract class ProjectUnit : Element
	{

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.ProjectUnit.Name.
		/// </summary>
		public override string Name
		{
			// Only the setter is overridden and bound here. Reading Name still goes through the
			// getter inherited from Element.
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.ProjectUnit.DigitGroupingAmount.
		/// Get Only.
		/// </summary>
		public virtual DigitGroupingAmount DigitGroupingAmount
		{
			// Read-only. The three digit-grouping values change together through
			// setDigitGroupingType, not one property at a time.
			[HostMember("DigitGroupingAmount", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(DigitGroupingAmount);
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.ProjectUnit.DigitGroupingSymbolType.
		/// Get Only.
		/// </summary>
		public virtual DigitGroupingSymbolType DigitGroupingSymbolType
		{
			// Read-only. Set it with setDigitGroupingType together with the decimal symbol and
			// grouping amount.
			[HostMember("DigitGroupingSymbolType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(DigitGroupingSymbolType);
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.ProjectUnit.DecimalSymbolType.
		/// Get Only.
		/// </summary>
		public virtual DecimalSymbolType DecimalSymbolType
		{
			// Read-only. The decimal symbol is passed as the first argument of
			// setDigitGroupingType.
			[HostMember("DecimalSymbolType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(DecimalSymbolType);
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.ProjectUnit.setDigitGroupingType.
		/// </summary>
		[HostMember("setDigitGroupingType", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void setDigitGroupingType(DecimalSymbolType dst, DigitGroupingSymbolType dgst, DigitGroupingAmount dga)
		{
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.ProjectUnit.get_FormatOptions.
		/// </summary>
		[HostMember("get_FormatOptions", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual FormatOptions get_FormatOptions(UnitType ut)
		{
			// InvokeMethod binding calls the host method with the same name, so the lowercase name
			// and the get_ prefix must stay as the host spells them. The result depends on the
			// UnitType passed in.
			return default(FormatOptions);
		}

		/// <summary>
		/// Abstract with a protected constructor: ProjectUnit objects only reach scripts from the
		/// host.
		/// </summary>
		protected ProjectUnit()
		{
		}
	}
}
