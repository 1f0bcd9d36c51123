/*
 * Declares the MEP enumerations, each tagged with a HostType attribute whose string pairs the
 * RevitAPI assembly with a full type name matching the enum's own namespace and name. The members
 * carry no logic; what matters is their integer values, so explicit numbers, gaps and negative
 * sentinels must stay as written for values to line up with that named host type.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.MEP.Enums
{
	/// <summary>
	/// The HostType string repeats the enum's namespace and name, so renaming or moving an enum
	/// means editing this string in step.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.BaseLoadOn")]
	public enum BaseLoadOn {
		kUseDefaultLoad = -1,
		kUseEnteredLoad = 0,
		kUseCalculatedLoad = 1,
		kUseActualLoad = 2,
		/// <summary>
		/// This member equals 3, the count of the non-negative members 0 to 2, not a fourth way to
		/// base a load.
		/// </summary>
		kNoOfBaseLoadOnMethods = 3
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.ConditionType")]
	public enum ConditionType {
		Heated,
		Cooled,
		HeatedAndCooled,
		Unconditioned,
		Vented,
		NaturallyVentedOnly,
		/// <summary>
		/// Takes 6 by position, which is the count of the six members before it.
		/// </summary>
		NoOfConditionTypes
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.ConnectorProfileType")]
	public enum ConnectorProfileType {
		InvalidProfile = -1,
		RoundProfile = 0,
		RectProfile = 1,
		OvalProfile = 2
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.ConnectorType")]
	public enum ConnectorType {
		/// <summary>
		/// The first five members take 0 to 4 by position; a new member added after LogicalConn
		/// without a value would become 5.
		/// </summary>
		InvalidConnectorType,
		EndConn,
		CurveConn,
		PhysicalConn,
		LogicalConn,
		NonEndConn = 14,
		AllConnectorModes = 15
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.Domain")]
	public enum Domain {
		DomainUndefined,
		DomainHvac,
		DomainElectrical,
		DomainPiping
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.DuctFlowConfigurationType")]
	public enum DuctFlowConfigurationType {
		Calculated,
		Preset,
		System
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.DuctLossMethodType")]
	public enum DuctLossMethodType {
		/// <summary>
		/// The values skip numbers; keep them as written rather than renumbering.
		/// </summary>
		NotDefined = 0,
		SpecificLoss = 4,
		Coefficient = 6,
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.DuctSystemType")]
	public enum DuctSystemType {
		UndefinedSystemType,
		SupplyAir,
		ReturnAir,
		ExhaustAir,
		OtherAir,
		/// <summary>
		/// Fitting and Global use 28 and 29, the same values as in PipeSystemType.
		/// </summary>
		Fitting = 28,
		Global = 29,
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.ElectricalPhase")]
	public enum ElectricalPhase {
		SinglePhase,
		ThreePhase
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.ElectricalPhaseConfiguration")]
	public enum ElectricalPhaseConfiguration {
		Undefined = 0,
		Wye = 1,
		Delta = 2
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.ElectricalSystemType")]
	public enum ElectricalSystemType {
		UndefinedSystemType,
		/// <summary>
		/// UndefinedSystemType is 0 by position; every later member has an explicit value, so order
		/// here does not matter.
		/// </summary>
		Data = 5,
		PowerCircuit = 6,
		Telephone = 9,
		Security = 10,
		FireAlarm =11,
		NurseCall = 12,
		Controls = 13,
		Communication = 14,
		PowerBalanced = 30,
		PowerUnBalanced = 31,
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.FlowDirectionType")]
	public enum FlowDirectionType {
		Bidirectional,
		In,
		Out
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.JunctionType")]
	public enum JunctionType {
		Tap = 0,
		Tee = 1
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.LoadClassification")]
	public enum LoadClassification {
		/// <summary>
		/// Same numbers as LoadClassificationType but different names at 0 and 3: casting Undefined
		/// gives Other, and Hvac gives HVAC.
		/// </summary>
		Undefined=0,
		Power=1,
		Lighting=2,
		Hvac=3,
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.LoadClassificationType")]
	public enum LoadClassificationType {
		Other,
		Power,
		Lighting,
		HVAC
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.OccupancyUnit")]
	public enum OccupancyUnit {
		NumberOfPeople = 0,
		AreaPerPerson = 1,
		/// <summary>
		/// Listed last but valued -1, so it sorts before the others numerically.
		/// </summary>
		UseDefaultValues = -1
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.PartType")]
	public enum PartType {
		/// <summary>
		/// Values come from position, Normal 0 through ValveNormal 29, so inserting a member shifts
		/// every later one.
		/// </summary>
		Normal,
		DuctMounted,
		JunctionBox,
		AttachesTo,
		BreaksInto,
		Elbow,
		Tee,
		Transition,
		Cross,
		Cap,
		TapPerpendicular,
		TapAdjustable,
		Offset,
		Union,
		PanelBoard,
		Transformer,
		SwitchBoard,
		OtherPanel,
		EquipmentSwitch,
		Switch,
		ValveBreaksInto,
		SpudPerpendicular,
		SpudAdjustable,
		Damper,
		Wye,
		LateralTee,
		LateralCross,
		Pants,
		MultiPort,
		ValveNormal,
		/// <summary>
		/// Explicit -1, so it does not follow ValveNormal as 30.
		/// </summary>
		UndefinedPartType = -1
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.PipeFlowConfigurationType")]
	public enum PipeFlowConfigurationType {
		Calculated,
		Preset,
		System,
		Demand
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.PipeFlowState")]
	public enum PipeFlowState {
		LaminarState,
		TransitionState,
		TurbulentState
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.PipeLossMethodType")]
	public enum PipeLossMethodType {
		NotDefined = 0,
		/// <summary>
		/// Same values as DuctLossMethodType plus Table at 1.
		/// </summary>
		Table = 1,
		SpecificLoss = 4,
		Coefficient = 6,
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.PipeSystemType")]
	public enum PipeSystemType {
		UndefinedSystemType,
		SupplyHydronic = 7,
		ReturnHydronic = 8,
		Sanitary = 16,
		DomesticHotWater = 19,
		DomesticColdWater = 20,
		OtherPipe = 22,
		FireProtectWet = 23,
		FireProtectDry = 24,
		FireProtectPreaction = 25,
		FireProtectOther = 26,
		Fitting = 28,
		Global = 29,
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.PowerFactorStateType")]
	public enum PowerFactorStateType {
		Leading,
		Lagging
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.ReturnAirflowType")]
	public enum ReturnAirflowType {
		/// <summary>
		/// All values are explicit, so reordering these lines changes nothing.
		/// </summary>
		Specified = 0,
		SpecifiedSupplyAirflow = 1,
		CalculatedSupplyAirflow = 2,
		ActualSupplyAirflow = 3
	}

	[HostType("RevitAPI, Autodesk.Revit.MEP.Enums.WiringType")]
	public enum WiringType {
		Arc,
		Chamfer
	}
}
