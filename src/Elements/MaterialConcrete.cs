/*
 * Exposes the concrete-material values of a host element as virtual read-write properties. Each
 * accessor carries a HostMember attribute that names the host property and flags it as a public
 * instance get or set. Values that vary by axis come as separate X, Y and Z properties for the
 * expansion coefficient and for the shear, Poisson and Young moduli, and each of these is bound on
 * its own. Duplicate is bound as a method invocation and returns the base Material type. As
 * written, every getter returns its type's default and every setter body is empty. The class is
 * abstract with a protected constructor, so only subclasses create instances.
 */
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using Autodesk.Revit.Enums;
namespace Autodesk.Revit.Elements
{
	/// <summary>
	/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.MaterialConcrete")]
	public abstract class MaterialConcrete : Material
	{

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.ShearStrengthReduction.
		/// </summary>
		public virtual double ShearStrengthReduction
		{
			// The attribute names the host property by string, and the flags select a public
			// instance property read, which ties this C# getter to that string.
			[HostMember("ShearStrengthReduction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				// As written the getter yields default(double), which is 0.0.
				return default(double);
			}
			// The set binding repeats the name with SetProperty in place of GetProperty, and the
			// empty body keeps no copy of value in this class.
			[HostMember("ShearStrengthReduction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.LightWeight.
		/// </summary>
		public virtual bool LightWeight
		{
			// LightWeight is the only bool property, and its get and set bindings follow the same
			// name-plus-flags pattern as the doubles.
			[HostMember("LightWeight", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				// default(bool) is false, so a direct read of this body reports false.
				return default(bool);
			}
			[HostMember("LightWeight", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.ConcreteCompression.
		/// </summary>
		public virtual double ConcreteCompression
		{
			// Like every property here it is virtual, so derived types may override the get and
			// set accessors independently of these base bodies.
			[HostMember("ConcreteCompression", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("ConcreteCompression", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.DampingRatio.
		/// </summary>
		public virtual double DampingRatio
		{
			// DampingRatio binds by its own name, and nothing in this class relates it to any
			// other value.
			[HostMember("DampingRatio", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("DampingRatio", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.UnitWeight.
		/// </summary>
		public virtual double UnitWeight
		{
			// UnitWeight is a plain double both ways, and the accessor bodies check no range or
			// unit.
			[HostMember("UnitWeight", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("UnitWeight", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.ThermalExpansionCoefficientZ.
		/// </summary>
		public virtual double ThermalExpansionCoefficientZ
		{
			// The thermal expansion coefficient is split into Z, Y and X properties, declared in
			// that order, each with its own pair of bindings.
			[HostMember("ThermalExpansionCoefficientZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				// Each axis getter returns 0.0 independently, so reading X says nothing about Y or
				// Z.
				return default(double);
			}
			[HostMember("ThermalExpansionCoefficientZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.ThermalExpansionCoefficientY.
		/// </summary>
		public virtual double ThermalExpansionCoefficientY
		{
			[HostMember("ThermalExpansionCoefficientY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("ThermalExpansionCoefficientY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.ThermalExpansionCoefficientX.
		/// </summary>
		public virtual double ThermalExpansionCoefficientX
		{
			[HostMember("ThermalExpansionCoefficientX", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("ThermalExpansionCoefficientX", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.ShearModulusZ.
		/// </summary>
		public virtual double ShearModulusZ
		{
			// Shear modulus follows the same per-axis split, with ShearModulusZ, Y and X bound to
			// three distinctly named host properties.
			[HostMember("ShearModulusZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("ShearModulusZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.ShearModulusY.
		/// </summary>
		public virtual double ShearModulusY
		{
			[HostMember("ShearModulusY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("ShearModulusY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.ShearModulusX.
		/// </summary>
		public virtual double ShearModulusX
		{
			[HostMember("ShearModulusX", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("ShearModulusX", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.PoissonModulusZ.
		/// </summary>
		public virtual double PoissonModulusZ
		{
			// Poisson values also come per axis, and each axis setter carries its own host member
			// name. Because every setter body is empty, setting one axis changes nothing for the
			// others in this class.
			[HostMember("PoissonModulusZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("PoissonModulusZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.PoissonModulusY.
		/// </summary>
		public virtual double PoissonModulusY
		{
			[HostMember("PoissonModulusY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("PoissonModulusY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.PoissonModulusX.
		/// </summary>
		public virtual double PoissonModulusX
		{
			[HostMember("PoissonModulusX", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("PoissonModulusX", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.YoungModulusZ.
		/// </summary>
		public virtual double YoungModulusZ
		{
			// Young modulus completes the four per-axis groups, giving twelve axis properties in
			// total.
			[HostMember("YoungModulusZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("YoungModulusZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.YoungModulusY.
		/// </summary>
		public virtual double YoungModulusY
		{
			[HostMember("YoungModulusY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("YoungModulusY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.YoungModulusX.
		/// </summary>
		public virtual double YoungModulusX
		{
			[HostMember("YoungModulusX", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				return default(double);
			}
			[HostMember("YoungModulusX", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.Behavior.
		/// </summary>
		public virtual MaterialBehaviourType Behavior
		{
			// Behavior is the only property here that is neither a double nor a bool, and its
			// getter and setter bind to the host member named Behavior.
			[HostMember("Behavior", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get
			{
				// default(MaterialBehaviourType) is the zero value of that type, which, for an
				// enum, need not match any named member.
				return default(MaterialBehaviourType);
			}
			[HostMember("Behavior", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set
			{
			}
		}

		/// <summary>
		/// A proxy for Autodesk.Revit.Elements.MaterialConcrete.Duplicate.
		/// </summary>
		[HostMember("Duplicate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual Material Duplicate(string name)
		{
			// The InvokeMethod binding above names the host method. As written, the body ignores
			// name and returns default(Material), which is null because Material is a class. The
			// declared return type is Material rather than MaterialConcrete, so callers needing
			// the derived type must cast.
			return default(Material);
		}

		/// <summary>
		/// Protected and empty: because the class is abstract, only derived types construct
		/// instances, and no field is set up here.
		/// </summary>
		protected MaterialConcrete()
		{
		}
	}
}
