/*
 * Declares the abstract Document proxy through which a macro reads and changes the host document.
 * Each property getter, the single setter and each method is virtual and carries a HostMember
 * mark. The mark names a host member and gives reflection BindingFlags: GetProperty for reads,
 * SetProperty for the one write, InvokeMethod for calls. Every body only throws
 * NotImplementedException, so the class records bindings and does no work itself. Overloads repeat
 * one host name and differ only in their argument lists, while the three events carry no mark at
 * all.
 */
namespace Autodesk.Revit
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// Proxy for the host document: the members that DocumentEntryPoint forwards, each bound to the
    /// host member of the same name.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Document")]
    public abstract class Document : APIObject
    {
        /// <summary>
        /// First of many read-only properties. Here, as in each one below, the HostMember mark sits
        /// on the get accessor rather than on the property, so only the read is bound. The class is
        /// abstract although no member is abstract, so it cannot be created with new but every
        /// member still has a body.
        /// </summary>
        public virtual Autodesk.Revit.Elements.Family OwnerFamily
        {
            [HostMember("OwnerFamily", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// IsFamilyDocument, IsReadOnlyFile, IsModified and IsWorkshared are plain bool flags read
        /// from the host. None has a setter, so a macro cannot change them through this proxy.
        /// </summary>
        public virtual bool IsFamilyDocument
        {
            [HostMember("IsFamilyDocument", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual bool IsReadOnlyFile
        {
            [HostMember("IsReadOnlyFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// DeleteFirstElement in Macros.cs prints this flag after EndTransaction and before Save,
        /// so the value it shows is the state between those two calls.
        /// </summary>
        public virtual bool IsModified
        {
            [HostMember("IsModified", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// PrintSettings comes back as a general ElementSet rather than a dedicated settings type,
        /// while PrintManager and ViewSheetSets each have their own proxy type.
        /// </summary>
        public virtual Autodesk.Revit.ElementSet PrintSettings
        {
            [HostMember("PrintSettings", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// PrintManager returns a single manager object. It is separate from the ElementSet that
        /// PrintSettings yields and from the Print methods further down.
        /// </summary>
        public virtual Autodesk.Revit.PrintManager PrintManager
        {
            [HostMember("PrintManager", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// ViewSheetSets comes from the Elements namespace, not from Symbols like the type sets
        /// that follow.
        /// </summary>
        public virtual Autodesk.Revit.Elements.ViewSheetSets ViewSheetSets
        {
            [HostMember("ViewSheetSets", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// A string read from the host. It is separate from the IsWorkshared flag below, and no
        /// code here links the two.
        /// </summary>
        public virtual string WorksharingCentralFilename
        {
            [HostMember("WorksharingCentralFilename", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual bool IsWorkshared
        {
            [HostMember("IsWorkshared", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// From FasciaTypes on, most getters return a typed set proxy for one category of host
        /// types. The set class in the signature is all that tells a caller which item type to
        /// expect.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.FasciaTypeSet FasciaTypes
        {
            [HostMember("FasciaTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// GutterTypes and SlabEdgeTypes sit beside FasciaTypes, each with its own set class from
        /// Autodesk.Revit.Symbols.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.GutterTypeSet GutterTypes
        {
            [HostMember("GutterTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.SlabEdgeTypeSet SlabEdgeTypes
        {
            [HostMember("SlabEdgeTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// MechanicalEquipmentTypes, LightingFixtureTypes, LightingDeviceTypes,
        /// ElectricalEquipmentTypes, DeckProfiles and TitleBlocks all return FamilySymbolSet, so
        /// only the HostMember string separates them. Editing that string redirects the read to
        /// another host member without any compile error.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.FamilySymbolSet MechanicalEquipmentTypes
        {
            [HostMember("MechanicalEquipmentTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.FamilySymbolSet LightingFixtureTypes
        {
            [HostMember("LightingFixtureTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.FamilySymbolSet LightingDeviceTypes
        {
            [HostMember("LightingDeviceTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.FamilySymbolSet ElectricalEquipmentTypes
        {
            [HostMember("ElectricalEquipmentTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// FloorTypes uses its own FloorTypeSet, unlike the FamilySymbolSet categories around it.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.FloorTypeSet FloorTypes
        {
            [HostMember("FloorTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.FamilySymbolSet DeckProfiles
        {
            [HostMember("DeckProfiles", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// SiteLocation and ActiveProjectLocation come from the Autodesk.Revit.Site namespace, and
        /// only the second can be assigned.
        /// </summary>
        public virtual Autodesk.Revit.Site.SiteLocation SiteLocation
        {
            [HostMember("SiteLocation", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The one writable property. The getter and setter carry separate marks with the same host
        /// name, differing only in GetProperty versus SetProperty.
        /// </summary>
        public virtual Autodesk.Revit.Site.ProjectLocation ActiveProjectLocation
        {
            [HostMember("ActiveProjectLocation", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
            [HostMember("ActiveProjectLocation", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Site.ProjectLocationSet ProjectLocations
        {
            [HostMember("ProjectLocations", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.FamilySymbolSet TitleBlocks
        {
            [HostMember("TitleBlocks", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// ActiveView is typed as the general Elements.View, while FindReferencesByDirection and
        /// the building-site Export overload require the narrower View3D.
        /// </summary>
        public virtual Autodesk.Revit.Elements.View ActiveView
        {
            [HostMember("ActiveView", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.FamilyManager FamilyManager
        {
            [HostMember("FamilyManager", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// FamilyCreate and Create return types from the Autodesk.Revit.Creation proxies, which
        /// declare no members. Through these proxies, a caller therefore gets back only APIObject's
        /// members.
        /// </summary>
        public virtual Autodesk.Revit.Creation.FamilyItemFactory FamilyCreate
        {
            [HostMember("FamilyCreate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Written fully qualified because inside namespace Autodesk.Revit the bare name Document
        /// means this class, not Autodesk.Revit.Creation.Document.
        /// </summary>
        public virtual Autodesk.Revit.Creation.Document Create
        {
            [HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The PlanTopologies property is read with GetProperty. The get_PlanTopologies(phase)
        /// method further down is bound separately, with InvokeMethod, under the accessor's own
        /// name.
        /// </summary>
        public virtual Autodesk.Revit.PlanTopologySet PlanTopologies
        {
            [HostMember("PlanTopologies", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// ProjectUnit and ProjectInformation come from the Elements namespace. The property
        /// ProjectInformation has the type ProjectInfo, and its HostMember string follows the
        /// property name, not the type name.
        /// </summary>
        public virtual Autodesk.Revit.Elements.ProjectUnit ProjectUnit
        {
            [HostMember("ProjectUnit", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Elements.ProjectInfo ProjectInformation
        {
            [HostMember("ProjectInformation", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual bool ReactionsAreUpToDate
        {
            [HostMember("ReactionsAreUpToDate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Phases yields a PhaseArray. The Phase type is what GetRoomAtPoint, GetSpaceAtPoint,
        /// get_PlanTopologies and get_PlanTopology take as their phase argument.
        /// </summary>
        public virtual Autodesk.Revit.Elements.PhaseArray Phases
        {
            [HostMember("Phases", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The four rebar getters each return their own set type: shapes, cover types, hook types
        /// and bar types.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.RebarShapeSet RebarShapes
        {
            [HostMember("RebarShapes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.RebarCoverTypeSet RebarCoverTypes
        {
            [HostMember("RebarCoverTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.RebarHookTypeSet RebarHookTypes
        {
            [HostMember("RebarHookTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.RebarBarTypeSet RebarBarTypes
        {
            [HostMember("RebarBarTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// PanelTypes, CurtainSystemTypes and MullionTypes come next, then roofs, trusses and
        /// levels, each with a dedicated set class rather than FamilySymbolSet.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.PanelTypeSet PanelTypes
        {
            [HostMember("PanelTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.CurtainSystemTypeSet CurtainSystemTypes
        {
            [HostMember("CurtainSystemTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.MullionTypeSet MullionTypes
        {
            [HostMember("MullionTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.RoofTypeSet RoofTypes
        {
            [HostMember("RoofTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.TrussTypeSet TrussTypes
        {
            [HostMember("TrussTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.LevelTypeSet LevelTypes
        {
            [HostMember("LevelTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Tag, grid, text note, annotation symbol and dimension categories follow.
        /// SpotDimensionTypes and DimensionTypes are separate sets with separate set classes.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.SpaceTagTypeSet SpaceTagTypes
        {
            [HostMember("SpaceTagTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.RoomTagTypeSet RoomTagTypes
        {
            [HostMember("RoomTagTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.GridTypeSet GridTypes
        {
            [HostMember("GridTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.TextNoteTypeSet TextNoteTypes
        {
            [HostMember("TextNoteTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.AnnotationSymbolTypeSet AnnotationSymbolTypes
        {
            [HostMember("AnnotationSymbolTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.SpotDimensionTypeSet SpotDimensionTypes
        {
            [HostMember("SpotDimensionTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.DimensionTypeSet DimensionTypes
        {
            [HostMember("DimensionTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// BeamSystemTypes, ContFootingTypes and WallTypes close the run of typed-set getters.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.BeamSystemTypeSet BeamSystemTypes
        {
            [HostMember("BeamSystemTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.ContFootingTypeSet ContFootingTypes
        {
            [HostMember("ContFootingTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Symbols.WallTypeSet WallTypes
        {
            [HostMember("WallTypes", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Selection Selection
        {
            [HostMember("Selection", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// ParameterBindings returns a BindingMap from the Parameters namespace. That namespace
        /// also supplies BuiltInParameter and StorageType to get_FilterTypeSupported and
        /// get_TypeOfStorage.
        /// </summary>
        public virtual Autodesk.Revit.Parameters.BindingMap ParameterBindings
        {
            [HostMember("ParameterBindings", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Title and PathName are the two strings that Describe in Macros.cs prints on its first
        /// line, followed by the application's VersionName and VersionBuild.
        /// </summary>
        public virtual string Title
        {
            [HostMember("Title", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual string PathName
        {
            [HostMember("PathName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// DisplayUnitSystem returns an enum from Autodesk.Revit.Enums, the namespace from which
        /// Program.cs also takes ProductType and LanguageType.
        /// </summary>
        public virtual Autodesk.Revit.Enums.DisplayUnit DisplayUnitSystem
        {
            [HostMember("DisplayUnitSystem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Settings returns one object typed Autodesk.Revit.Settings. Like every getter, it is read
        /// through GetProperty with no arguments.
        /// </summary>
        public virtual Autodesk.Revit.Settings Settings
        {
            [HostMember("Settings", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// GetRoomAtPoint has one form without a Phase and one with it. Both carry the same host
        /// name, so the argument count alone picks the overload: GetRoomAtPoint(p) takes this one
        /// and GetRoomAtPoint(p, phase) the next.
        /// </summary>
        [HostMember("GetRoomAtPoint", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.Room GetRoomAtPoint(Autodesk.Revit.Geometry.XYZ point)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The phase form. Passing null as the phase still selects this overload, because it is the
        /// only one that takes two arguments.
        /// </summary>
        [HostMember("GetRoomAtPoint", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.Room GetRoomAtPoint(Autodesk.Revit.Geometry.XYZ point, Autodesk.Revit.Elements.Phase phase)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// GetSpaceAtPoint repeats that pair of forms but returns an Elements.Space instead of a
        /// Room.
        /// </summary>
        [HostMember("GetSpaceAtPoint", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.Space GetSpaceAtPoint(Autodesk.Revit.Geometry.XYZ point)
        {
            throw new NotImplementedException();
        }

        [HostMember("GetSpaceAtPoint", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.Space GetSpaceAtPoint(Autodesk.Revit.Geometry.XYZ point, Autodesk.Revit.Elements.Phase phase)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Takes an origin point, a direction vector and a View3D, all required, and returns a
        /// ReferenceArray. Unlike most methods here, it has a single overload.
        /// </summary>
        [HostMember("FindReferencesByDirection", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Geometry.ReferenceArray FindReferencesByDirection(Autodesk.Revit.Geometry.XYZ pOrigin, Autodesk.Revit.Geometry.XYZ pDirection, Autodesk.Revit.Elements.View3D pView)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Elements returns the same ElementIterator type as the get_Elements overloads that take
        /// only a filter or only a type.
        /// </summary>
        public virtual Autodesk.Revit.ElementIterator Elements
        {
            [HostMember("Elements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Application is the Autodesk.Revit.Application proxy, not the member-less
        /// Creation.Application. Describe reads VersionName and VersionBuild through it.
        /// </summary>
        public virtual Autodesk.Revit.Application Application
        {
            [HostMember("Application", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Close has four overloads, covering every mix of an optional saveModified flag and an
        /// optional PostedErrorArray, and all return bool. Close() takes neither, Close(true) only
        /// the flag, Close(errors) only the array, and Close(false, errors) both.
        /// </summary>
        [HostMember("Close", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Close(Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Close(null) compiles and selects the PostedErrorArray overload, since null cannot
        /// convert to bool.
        /// </summary>
        [HostMember("Close", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Close()
        {
            throw new NotImplementedException();
        }

        [HostMember("Close", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Close(bool saveModified, Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        [HostMember("Close", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Close(bool saveModified)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Save has a bare form and a form that takes a PostedErrorArray. DeleteFirstElement in
        /// Macros.cs ends with the bare form.
        /// </summary>
        [HostMember("Save", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Save(Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        [HostMember("Save", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Save()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// SaveAs has six overloads, built from an optional fileName, an optional
        /// changeDocumentFilename flag that comes only with a fileName, and an optional
        /// PostedErrorArray.
        /// </summary>
        [HostMember("SaveAs", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool SaveAs(Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        [HostMember("SaveAs", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool SaveAs()
        {
            throw new NotImplementedException();
        }

        [HostMember("SaveAs", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool SaveAs(string fileName, Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        [HostMember("SaveAs", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool SaveAs(string fileName)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A string first argument with a bool second picks this family, so SaveAs(path, true)
        /// takes the changeDocumentFilename form without posted errors.
        /// </summary>
        [HostMember("SaveAs", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool SaveAs(string fileName, bool changeDocumentFilename, Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        [HostMember("SaveAs", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool SaveAs(string fileName, bool changeDocumentFilename)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Export has nine overloads, all taking a folder and a name and returning bool. The
        /// options class picks the overload, and seven of the nine also take a ViewSet.
        /// </summary>
        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.FBXExportOptions options)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The gbXML form takes no views at all.
        /// </summary>
        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.GBXMLExportOptions options)
        {
            throw new NotImplementedException();
        }

        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWFX2DExportOptions options)
        {
            throw new NotImplementedException();
        }

        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWFX3DExportOptions options)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// DWF and DWFX each come with a 2D and a 3D options class, giving four overloads that
        /// differ only in the options type.
        /// </summary>
        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWF2DExportOptions options)
        {
            throw new NotImplementedException();
        }

        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWF3DExportOptions options)
        {
            throw new NotImplementedException();
        }

        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWGExportOptions options)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The building-site form takes one View3D plus a ViewPlan for the gross area, instead of a
        /// ViewSet.
        /// </summary>
        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.View3D view, Autodesk.Revit.Elements.ViewPlan grossAreaPlan, Autodesk.Revit.BuildingSiteExportOptions options)
        {
            throw new NotImplementedException();
        }

        [HostMember("Export", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DGNExportOptions options)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Import has four overloads keyed by options type. The image and DWG forms also hand back
        /// an Element through an out parameter, while the gbXML and Inventor forms return only a
        /// bool.
        /// </summary>
        [HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Import(string file, Autodesk.Revit.ImageImportOptions options, out Autodesk.Revit.Element element)
        {
            throw new NotImplementedException();
        }

        [HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Import(string file, Autodesk.Revit.DWGImportOptions options, out Autodesk.Revit.Element element)
        {
            throw new NotImplementedException();
        }

        [HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Import(string file, Autodesk.Revit.GBXMLImportOptions options)
        {
            throw new NotImplementedException();
        }

        [HostMember("Import", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Import(string file, Autodesk.Revit.InventorImportOptions options)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// ShowElements accepts its targets as an id set, an element set, one element or one id by
        /// ref. It returns nothing, so a caller gets no success flag.
        /// </summary>
        [HostMember("ShowElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void ShowElements(Autodesk.Revit.ElementIdSet elementIds)
        {
            throw new NotImplementedException();
        }

        [HostMember("ShowElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void ShowElements(Autodesk.Revit.ElementSet elements)
        {
            throw new NotImplementedException();
        }

        [HostMember("ShowElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void ShowElements(Autodesk.Revit.Element element)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The ref parameters here and in Delete, Move, Rotate, Mirror, Array,
        /// ArrayWithoutAssociate and get_Element need an assignable variable, as the macros do by
        /// keeping their id in a local.
        /// </summary>
        [HostMember("ShowElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void ShowElements(ref Autodesk.Revit.ElementId elementId)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// BeginTransaction and EndTransaction each come bare or with a PostedErrorArray, and both
        /// return bool. DeleteFirstElement places its Delete call between the bare forms.
        /// </summary>
        [HostMember("BeginTransaction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool BeginTransaction(Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        [HostMember("BeginTransaction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool BeginTransaction()
        {
            throw new NotImplementedException();
        }

        [HostMember("EndTransaction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool EndTransaction(Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        [HostMember("EndTransaction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool EndTransaction()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// AbortTransaction has only a bare void form, so it reports neither a result nor posted
        /// errors.
        /// </summary>
        [HostMember("AbortTransaction", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void AbortTransaction()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Delete names its targets by id set, element set, element or ref id, and each form
        /// returns an ElementIdSet. DeleteFirstElement passes id 1 by ref and prints the result's
        /// Size, counting a null result as 0.
        /// </summary>
        [HostMember("Delete", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementIdSet Delete(Autodesk.Revit.ElementIdSet ids)
        {
            throw new NotImplementedException();
        }

        [HostMember("Delete", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementIdSet Delete(Autodesk.Revit.ElementSet elements)
        {
            throw new NotImplementedException();
        }

        [HostMember("Delete", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementIdSet Delete(Autodesk.Revit.Element element)
        {
            throw new NotImplementedException();
        }

        [HostMember("Delete", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementIdSet Delete(ref Autodesk.Revit.ElementId id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Move takes the same four target forms as Delete, plus one XYZ translation vector, and
        /// returns bool.
        /// </summary>
        [HostMember("Move", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Move(Autodesk.Revit.ElementSet elements, Autodesk.Revit.Geometry.XYZ translationVec)
        {
            throw new NotImplementedException();
        }

        [HostMember("Move", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Move(Autodesk.Revit.ElementIdSet ids, Autodesk.Revit.Geometry.XYZ translationVec)
        {
            throw new NotImplementedException();
        }

        [HostMember("Move", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Move(Autodesk.Revit.Element element, Autodesk.Revit.Geometry.XYZ translationVec)
        {
            throw new NotImplementedException();
        }

        [HostMember("Move", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Move(ref Autodesk.Revit.ElementId id, Autodesk.Revit.Geometry.XYZ translationVec)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Rotate adds a Line axis and a double angle to the same four target forms.
        /// </summary>
        [HostMember("Rotate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Rotate(Autodesk.Revit.ElementSet elements, Autodesk.Revit.Geometry.Line axis, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("Rotate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Rotate(Autodesk.Revit.ElementIdSet ids, Autodesk.Revit.Geometry.Line axis, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("Rotate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Rotate(Autodesk.Revit.Element element, Autodesk.Revit.Geometry.Line axis, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("Rotate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Rotate(ref Autodesk.Revit.ElementId id, Autodesk.Revit.Geometry.Line axis, double angle)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Mirror has five overloads. A Line is accepted only together with an ElementSet, while a
        /// Reference is accepted with any of the four target forms.
        /// </summary>
        [HostMember("Mirror", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Mirror(Autodesk.Revit.ElementSet elements, Autodesk.Revit.Geometry.Line line)
        {
            throw new NotImplementedException();
        }

        [HostMember("Mirror", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Mirror(Autodesk.Revit.ElementSet elements, Autodesk.Revit.Geometry.Reference reference)
        {
            throw new NotImplementedException();
        }

        [HostMember("Mirror", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Mirror(Autodesk.Revit.ElementIdSet ids, Autodesk.Revit.Geometry.Reference reference)
        {
            throw new NotImplementedException();
        }

        [HostMember("Mirror", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Mirror(Autodesk.Revit.Element element, Autodesk.Revit.Geometry.Reference reference)
        {
            throw new NotImplementedException();
        }

        [HostMember("Mirror", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool Mirror(ref Autodesk.Revit.ElementId id, Autodesk.Revit.Geometry.Reference reference)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Array has eight overloads. The four whose last argument is a double angle return a
        /// RadialArray, and the four with an XYZ moveVec return a LinearArray. Array(e, 3, false,
        /// Math.PI / 2) passes a double and takes the radial form, while passing an XYZ takes the
        /// linear form.
        /// </summary>
        [HostMember("Array", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.RadialArray Array(ref Autodesk.Revit.ElementId elementId, int number, bool moveToLast, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("Array", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.RadialArray Array(Autodesk.Revit.Element element, int number, bool moveToLast, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("Array", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.RadialArray Array(Autodesk.Revit.ElementIdSet elementIds, int number, bool moveToLast, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("Array", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.RadialArray Array(Autodesk.Revit.ElementSet elements, int number, bool moveToLast, double angle)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The linear forms keep the same target, count and moveToLast arguments. Only the XYZ last
        /// argument changes, and with it the result type.
        /// </summary>
        [HostMember("Array", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.LinearArray Array(ref Autodesk.Revit.ElementId elementId, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
        {
            throw new NotImplementedException();
        }

        [HostMember("Array", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.LinearArray Array(Autodesk.Revit.Element element, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
        {
            throw new NotImplementedException();
        }

        [HostMember("Array", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.LinearArray Array(Autodesk.Revit.ElementIdSet elementIds, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
        {
            throw new NotImplementedException();
        }

        [HostMember("Array", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.LinearArray Array(Autodesk.Revit.ElementSet elements, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// ArrayWithoutAssociate repeats Array's eight parameter lists, but every form returns a
        /// plain ElementSet, so angle and vector calls give back the same type.
        /// </summary>
        [HostMember("ArrayWithoutAssociate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(ref Autodesk.Revit.ElementId elementId, int number, bool moveToLast, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("ArrayWithoutAssociate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.Element element, int number, bool moveToLast, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("ArrayWithoutAssociate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.ElementIdSet elementIds, int number, bool moveToLast, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("ArrayWithoutAssociate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.ElementSet elements, int number, bool moveToLast, double angle)
        {
            throw new NotImplementedException();
        }

        [HostMember("ArrayWithoutAssociate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(ref Autodesk.Revit.ElementId elementId, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
        {
            throw new NotImplementedException();
        }

        [HostMember("ArrayWithoutAssociate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.Element element, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
        {
            throw new NotImplementedException();
        }

        [HostMember("ArrayWithoutAssociate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.ElementIdSet elementIds, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// As in Array, the static type of the last argument picks the form: a double for the angle
        /// or an XYZ for the move vector. Here both kinds return ElementSet.
        /// </summary>
        [HostMember("ArrayWithoutAssociate", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.ElementSet elements, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// LoadFamily comes with or without an out Family, and both forms return bool.
        /// </summary>
        [HostMember("LoadFamily", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool LoadFamily(string filename, out Autodesk.Revit.Elements.Family family)
        {
            throw new NotImplementedException();
        }

        [HostMember("LoadFamily", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool LoadFamily(string filename)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// LoadFamilySymbol adds a symbol name to the file name and likewise comes with or without
        /// an out FamilySymbol.
        /// </summary>
        [HostMember("LoadFamilySymbol", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool LoadFamilySymbol(string filename, string name, out Autodesk.Revit.Symbols.FamilySymbol symbol)
        {
            throw new NotImplementedException();
        }

        [HostMember("LoadFamilySymbol", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool LoadFamilySymbol(string filename, string name)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Print has four overloads, each taking a ViewSet first, with the template view and
        /// useCurrentPrintSettings optional. Print(views, null) selects the View template form,
        /// because null cannot convert to bool.
        /// </summary>
        [HostMember("Print", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void Print(Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.Elements.View viewTemplate, bool useCurrentPrintSettings)
        {
            throw new NotImplementedException();
        }

        [HostMember("Print", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void Print(Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.Elements.View viewTemplate)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Print(views, true) selects this form rather than the template form, since true is a
        /// bool, not a View.
        /// </summary>
        [HostMember("Print", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void Print(Autodesk.Revit.Elements.ViewSet views, bool useCurrentPrintSettings)
        {
            throw new NotImplementedException();
        }

        [HostMember("Print", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void Print(Autodesk.Revit.Elements.ViewSet views)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// CombineElements and SeparateElements take the same CombinableElementArray, and only the
        /// combine call returns an object, a GeomCombination.
        /// </summary>
        [HostMember("CombineElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Elements.GeomCombination CombineElements(Autodesk.Revit.Elements.CombinableElementArray members)
        {
            throw new NotImplementedException();
        }

        [HostMember("SeparateElements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void SeparateElements(Autodesk.Revit.Elements.CombinableElementArray members)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Bound by InvokeMethod to the host member literally named get_PlanTopologies, the
        /// accessor method itself, whereas the PlanTopologies property is bound by GetProperty. The
        /// same pattern holds for every get_ method below.
        /// </summary>
        [HostMember("get_PlanTopologies", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.PlanTopologySet get_PlanTopologies(Autodesk.Revit.Elements.Phase phase)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// get_PlanTopology takes a Level, with or without a Phase, and returns one PlanTopology
        /// rather than a set.
        /// </summary>
        [HostMember("get_PlanTopology", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.PlanTopology get_PlanTopology(Autodesk.Revit.Elements.Level level, Autodesk.Revit.Elements.Phase phase)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The level-only form. get_PlanTopology(level, null) would take the phase form instead.
        /// </summary>
        [HostMember("get_PlanTopology", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.PlanTopology get_PlanTopology(Autodesk.Revit.Elements.Level level)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// get_FilterTypeSupported and get_TypeOfStorage both take a BuiltInParameter named
        /// builtInPrameter. The first also takes a CriteriaFilterType and returns bool, and the
        /// second returns a StorageType.
        /// </summary>
        [HostMember("get_FilterTypeSupported", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual bool get_FilterTypeSupported(Autodesk.Revit.Parameters.BuiltInParameter builtInPrameter, Autodesk.Revit.Enums.CriteriaFilterType filterType)
        {
            throw new NotImplementedException();
        }

        [HostMember("get_TypeOfStorage", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Parameters.StorageType get_TypeOfStorage(Autodesk.Revit.Parameters.BuiltInParameter builtInPrameter)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// get_Elements has four overloads. Given a System.Type or a Filter plus a caller-supplied
        /// ElementArray, it returns an int. Given only the Type or the Filter, it returns an
        /// ElementIterator.
        /// </summary>
        [HostMember("get_Elements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual int get_Elements(System.Type type, Autodesk.Revit.ElementArray elementArray)
        {
            throw new NotImplementedException();
        }

        [HostMember("get_Elements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual int get_Elements(Autodesk.Revit.Filter filter, Autodesk.Revit.ElementArray elementArray)
        {
            throw new NotImplementedException();
        }

        [HostMember("get_Elements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementIterator get_Elements(Autodesk.Revit.Filter filter)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The one-argument forms, such as get_Elements(typeof(T)), return an iterator of their own
        /// and need no ElementArray from the caller.
        /// </summary>
        [HostMember("get_Elements", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.ElementIterator get_Elements(System.Type type)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// get_Element finds an element by a string uniqueId or by a ref ElementId. Describe calls
        /// the ref form with ids 1, 2, 3 and so on, and stops at the first null.
        /// </summary>
        [HostMember("get_Element", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Element get_Element(string uniqueId)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// get_Element(null) selects the string overload, because the ref form is chosen only when
        /// the call itself writes ref.
        /// </summary>
        [HostMember("get_Element", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Element get_Element(ref Autodesk.Revit.ElementId id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The events carry no HostMember mark, and both their add and remove accessors throw.
        /// Subscribing or unsubscribing through these bodies therefore fails with
        /// NotImplementedException.
        /// </summary>
        public virtual event Autodesk.Revit.Events.DocumentCloseEventHandler OnClose
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        /// <summary>
        /// OnSaveAs and OnSave each use their own handler type from Autodesk.Revit.Events, separate
        /// from the one OnClose uses.
        /// </summary>
        public virtual event Autodesk.Revit.Events.DocumentSaveAsEventHandler OnSaveAs
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        public virtual event Autodesk.Revit.Events.DocumentSaveEventHandler OnSave
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

    }
}
