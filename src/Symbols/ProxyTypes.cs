/*
 * Declares empty abstract proxy classes for Revit symbol types and for the set classes that go
 * with them, each marked with the host type it stands for. The classes whose names end in Set
 * derive from APIObject, and the others derive from Symbol, so only the latter can be passed where
 * a Symbol is expected. None of them declares a member, so code can only hold, pass or cast
 * references of these types. A member has to be declared here before any code can call it.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Symbols
{
    // Proxy types that the files beside them use. They hold only the members that those files call.
    [HostType("RevitAPI, Autodesk.Revit.Symbols.AnnotationSymbolTypeSet")]
    public abstract class AnnotationSymbolTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.BeamSystemTypeSet")]
    public abstract class BeamSystemTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.ContFootingTypeSet")]
    public abstract class ContFootingTypeSet : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// Derives from Symbol, while CurtainSystemTypeSet derives from APIObject. Every type and set
    /// pair in this file splits its base classes the same way, as the fascia, gutter, mullion,
    /// panel, roof and slab edge pairs also show.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Symbols.CurtainSystemType")]
    public abstract class CurtainSystemType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.CurtainSystemTypeSet")]
    public abstract class CurtainSystemTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.DimensionTypeSet")]
    public abstract class DimensionTypeSet : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// Unlike its neighbours, this set is not named with TypeSet, yet its HostType string spells
    /// the same name, so the class must keep exactly that name.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Symbols.FamilySymbolSet")]
    public abstract class FamilySymbolSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.FasciaType")]
    public abstract class FasciaType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.FasciaTypeSet")]
    public abstract class FasciaTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.FloorTypeSet")]
    public abstract class FloorTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.GridTypeSet")]
    public abstract class GridTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.GutterType")]
    public abstract class GutterType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.GutterTypeSet")]
    public abstract class GutterTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.LevelTypeSet")]
    public abstract class LevelTypeSet : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// ModelTextType has no matching set class in this file.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Symbols.ModelTextType")]
    public abstract class ModelTextType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.MullionType")]
    public abstract class MullionType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.MullionTypeSet")]
    public abstract class MullionTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.PanelType")]
    public abstract class PanelType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.PanelTypeSet")]
    public abstract class PanelTypeSet : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// Because these classes are abstract, none of them can be created with new; a value of one of
    /// these types has to be an instance of some subclass.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Symbols.RebarBarTypeSet")]
    public abstract class RebarBarTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.RebarCoverTypeSet")]
    public abstract class RebarCoverTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.RebarHookTypeSet")]
    public abstract class RebarHookTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.RebarShapeSet")]
    public abstract class RebarShapeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.RoofType")]
    public abstract class RoofType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.RoofTypeSet")]
    public abstract class RoofTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.RoomTagTypeSet")]
    public abstract class RoomTagTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.SlabEdgeType")]
    public abstract class SlabEdgeType : Autodesk.Revit.Symbol
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.SlabEdgeTypeSet")]
    public abstract class SlabEdgeTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.SpaceTagTypeSet")]
    public abstract class SpaceTagTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.SpotDimensionTypeSet")]
    public abstract class SpotDimensionTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.TextNoteTypeSet")]
    public abstract class TextNoteTypeSet : Autodesk.Revit.APIObject
    {
    }

    [HostType("RevitAPI, Autodesk.Revit.Symbols.TrussTypeSet")]
    public abstract class TrussTypeSet : Autodesk.Revit.APIObject
    {
    }

    /// <summary>
    /// A proxy added to this namespace fits the pattern above only with both a matching HostType
    /// string and the right base: APIObject for a set, Symbol for a single type.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Symbols.WallTypeSet")]
    public abstract class WallTypeSet : Autodesk.Revit.APIObject
    {
    }
}
