/*
 * Wraps a host document object as an add-in entry point. The add-in pipeline activates the class
 * through IEntryPoint, calls Initialize with a service provider, and then calls the lifecycle
 * hooks. Initialize registers the assembly resolver, gets the host item and type providers,
 * fetches the document object for PrimaryType and PrimaryCookie, and then replays any event
 * subscriptions queued before the document existed. The Document members in the lower region all
 * forward to that stored object, so they only work once Initialize has succeeded. The three event
 * accessors subscribe directly when they can and otherwise queue the work, keeping the order in
 * which callers made their calls.
 */
namespace Autodesk.Revit
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.AddIn.Pipeline;
  using Autodesk.Revit.Events;
  using Autodesk.Revit.Parameters;
  using Autodesk.Revit.Enums;
  using Autodesk.Revit.Elements;
  using Autodesk.Revit.Symbols;
  using System.Collections.Generic;
  using Autodesk.Revit.Geometry;
  using Autodesk.Revit.Creation;
  using Autodesk.Revit.Site;
  using Microsoft.VisualStudio.Tools.Applications.Runtime;

  /// <summary>
  /// Tells the add-in pipeline that this class can be activated as IEntryPoint. The class also
  /// implements IExtendedEntryPoint, so the host can ask it for the object behind the entry point.
  /// </summary>
  [AddInBase(ActivatableAs= new Type[] { typeof(Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint)})]
  public class DocumentEntryPoint : Microsoft.VisualStudio.Tools.Applications.Runtime.IExtendedEntryPoint, Microsoft.VisualStudio.Tools.Applications.Runtime.IEntryPoint
  {
    // Parameterless callback type used to hold event add and remove actions until the document
    // object has been fetched.
    private delegate void MethodInvokerNoArg();


    // Document object returned by the host in Initialize. It is null until then, and every
    // forwarding member below dereferences it.
    private Autodesk.Revit.Document remoteObject;
    // Holds the same reference as remoteObject and is set in Initialize for subclasses to use. The
    // forwarding members read remoteObject, so reassigning this field does not change what they
    // call.
    protected Autodesk.Revit.Document Document;
    // Queued event add and remove actions. GetDelayedEventsList creates the list lazily, and
    // InitializeDelayedEvents replays it and then empties it.
    private List<MethodInvokerNoArg> delayedEventsList;

    // Provider taken from the service provider in Initialize. GetHostObject throws while it is
    // still null.
    private IHostItemProvider providerHost;
    // Static, so it is shared by every instance in the AppDomain. The RemoteType setter writes it
    // only once.
    private static Type remoteType;

    // Empty by default. IEntryPoint.InitializeDataBindings forwards here, so subclasses override
    // this method to run their own work at that stage of the host's sequence.
    protected virtual void InitializeDataBindings()
    {
    }


    // Empty hook reached through IEntryPoint.FinishInitialization. Subclasses override it for work
    // that should run after Initialize has stored the document.
    protected virtual void FinishInitialization()
    {
    }


    // Empty hook reached through IEntryPoint.OnShutdown. Overrides run when the host shuts the
    // entry point down.
    protected virtual void OnShutdown()
    {
    }


    // Cookie passed together with PrimaryType to the host item provider when the document is
    // fetched. Subclasses can override it to ask for a different host item.
    protected virtual string PrimaryCookie
    {
      get
      {
        return "";
      }
    }


    // Type requested from the host item provider. The returned object is cast to this same type,
    // and an object of any other type gives null and causes the exception in Initialize.
    private Type PrimaryType
    {
      get
      {
        return typeof(Autodesk.Revit.Document);
      }
    }


    // Wrapper over the remoteObject field. The methods below read the document through this
    // property, while the properties read the field directly, which gives the same reference.
    private Autodesk.Revit.Document RemoteObject
    {
      get
      {
        return this.remoteObject;
      }
      set
      {
        this.remoteObject = value;
      }
    }


    private Type RemoteType
    {
      get
      {
        return remoteType;
      }
      set
      {
        // First write wins: once remoteType holds a type, later assignments are ignored, including
        // those from other instances. For example, if the first Initialize stores type A and a
        // later instance tries to store B, RemoteType still returns A.
        if (remoteType == null)
        {
          remoteType = value;
        }
      }
    }


    // Routes the host's call to the overridable FinishInitialization hook.
    void IEntryPoint.FinishInitialization()
    {
      this.FinishInitialization();
    }


    void IEntryPoint.Initialize(IServiceProvider serviceProvider)
    {
      // Registers the AssemblyResolve handler before any other step, so it is already in place for
      // assembly loads triggered after this point.
      AssemblyLocator.Init();
      // The cast throws InvalidCastException if the service returns an object of another type. If
      // the service returns null, providerHost stays null and the host object lookup below throws
      // NullReferenceException.
      this.providerHost = (IHostItemProvider)serviceProvider.GetService(typeof(IHostItemProvider));
      // Stores the type provider in a static field of ProxyHelper. Each Initialize call therefore
      // overwrites it for every instance in the AppDomain.
      Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider = (IHostTypeProvider)serviceProvider.GetService(typeof(IHostTypeProvider));
      
      // get remote object     
      this.remoteObject = this.providerHost.GetHostObject(this.PrimaryType, this.PrimaryCookie) as Autodesk.Revit.Document;
      // Document is assigned before the null check, so it is also null when the exception below is
      // thrown.
      this.Document = this.remoteObject;
      // The 'as' cast gives null in two cases: the host returns nothing, or it returns an object
      // that is not this document type. Either case stops initialization here, and any queued
      // event actions are never replayed.
      if (this.remoteObject == null)
      {
        throw new System.Exception("Failed to get host object during Entry Point creation");
      }

      // Only the first instance's assignment takes effect, because the setter ignores later
      // writes. The delayed events are replayed after this step, once remoteObject is set, so each
      // queued delegate acts on the real document.
      RemoteType = RemoteObject.GetType();

      // initialize local event handlers
      this.InitializeDelayedEvents();
    }


    // Routes the host's data binding stage to the overridable hook.
    void IEntryPoint.InitializeDataBindings()
    {
      this.InitializeDataBindings();
    }


    // Routes the host's shutdown notification to the overridable hook.
    void IEntryPoint.OnShutdown()
    {
      this.OnShutdown();
    }


    // Returns this instance itself, including any subclass, as the object behind the entry point.
    object IExtendedEntryPoint.GetEntryPointObject()
    {
      return this;
    }


    // Hidden from debugger stepping and from editor completion. It creates the list on first use,
    // so it never returns null.
    [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
    private List<MethodInvokerNoArg> GetDelayedEventsList()
    {
      if (this.delayedEventsList == null)
      {
        this.delayedEventsList = new List<MethodInvokerNoArg>();
      }
      return this.delayedEventsList;
    }


    // Runs the queued delegates in the order they were added, then clears the list so that a
    // second call does not repeat them. The delegates act on remoteObject directly, so none of
    // them adds to the list while it is being looped over. For example, add A, add B, then remove
    // A, all before Initialize, leaves only B subscribed after the replay.
    private void InitializeDelayedEvents()
    {
      if (this.GetDelayedEventsList() != null)
      {
        foreach (MethodInvokerNoArg d in this.GetDelayedEventsList())
        {
          d();
        }
        this.GetDelayedEventsList().Clear();
      }
    }


    #region TEMP METHODS

    // Looks up another host item by type name and cookie. It throws NullReferenceException if
    // Initialize has not yet stored the provider. Type.GetType returns null for a name it cannot
    // resolve, and that null is passed on to the provider unchanged.
    public object GetHostObject(string primaryType, string primaryCookie)
    {
      if (this.providerHost == null)
      {
        throw new NullReferenceException("HostItemProvider is not initialized");
      }

      return this.providerHost.GetHostObject(Type.GetType(primaryType), primaryCookie);
    }


    #endregion


        #region public methods


    #region Autodesk.Revit.Document implementation

    // Every member in this region forwards to the document object fetched in Initialize and
    // returns its result unchanged. If called before Initialize, each throws
    // NullReferenceException because remoteObject is still null.
    public virtual Autodesk.Revit.Elements.Family OwnerFamily
    {
        get { return this.remoteObject.OwnerFamily; }
    }

    public virtual bool IsFamilyDocument
    {
        get { return this.remoteObject.IsFamilyDocument; }
    }

    public virtual bool IsReadOnlyFile
    {
        get { return this.remoteObject.IsReadOnlyFile; }
    }

    public virtual bool IsModified
    {
        get { return this.remoteObject.IsModified; }
    }

    public virtual Autodesk.Revit.ElementSet PrintSettings
    {
        get { return this.remoteObject.PrintSettings; }
    }

    public virtual Autodesk.Revit.PrintManager PrintManager
    {
        get { return this.remoteObject.PrintManager; }
    }

    public virtual Autodesk.Revit.Elements.ViewSheetSets ViewSheetSets
    {
        get { return this.remoteObject.ViewSheetSets; }
    }

    public virtual string WorksharingCentralFilename
    {
        get { return this.remoteObject.WorksharingCentralFilename; }
    }

    public virtual bool IsWorkshared
    {
        get { return this.remoteObject.IsWorkshared; }
    }

    public virtual Autodesk.Revit.Symbols.FasciaTypeSet FasciaTypes
    {
        get { return this.remoteObject.FasciaTypes; }
    }

    public virtual Autodesk.Revit.Symbols.GutterTypeSet GutterTypes
    {
        get { return this.remoteObject.GutterTypes; }
    }

    public virtual Autodesk.Revit.Symbols.SlabEdgeTypeSet SlabEdgeTypes
    {
        get { return this.remoteObject.SlabEdgeTypes; }
    }

    public virtual Autodesk.Revit.Symbols.FamilySymbolSet MechanicalEquipmentTypes
    {
        get { return this.remoteObject.MechanicalEquipmentTypes; }
    }

    public virtual Autodesk.Revit.Symbols.FamilySymbolSet LightingFixtureTypes
    {
        get { return this.remoteObject.LightingFixtureTypes; }
    }

    public virtual Autodesk.Revit.Symbols.FamilySymbolSet LightingDeviceTypes
    {
        get { return this.remoteObject.LightingDeviceTypes; }
    }

    public virtual Autodesk.Revit.Symbols.FamilySymbolSet ElectricalEquipmentTypes
    {
        get { return this.remoteObject.ElectricalEquipmentTypes; }
    }

    public virtual Autodesk.Revit.Symbols.FloorTypeSet FloorTypes
    {
        get { return this.remoteObject.FloorTypes; }
    }

    public virtual Autodesk.Revit.Symbols.FamilySymbolSet DeckProfiles
    {
        get { return this.remoteObject.DeckProfiles; }
    }

    public virtual Autodesk.Revit.Site.SiteLocation SiteLocation
    {
        get { return this.remoteObject.SiteLocation; }
    }

    public virtual Autodesk.Revit.Site.ProjectLocation ActiveProjectLocation
    {
        get { return this.remoteObject.ActiveProjectLocation; }
        // The setter writes straight through to the host document, and no value is kept in this
        // class.
        set { this.remoteObject.ActiveProjectLocation = value; }
    }

    public virtual Autodesk.Revit.Site.ProjectLocationSet ProjectLocations
    {
        get { return this.remoteObject.ProjectLocations; }
    }

    public virtual Autodesk.Revit.Symbols.FamilySymbolSet TitleBlocks
    {
        get { return this.remoteObject.TitleBlocks; }
    }

    public virtual Autodesk.Revit.Elements.View ActiveView
    {
        get { return this.remoteObject.ActiveView; }
    }

    public virtual Autodesk.Revit.FamilyManager FamilyManager
    {
        get { return this.remoteObject.FamilyManager; }
    }

    public virtual Autodesk.Revit.Creation.FamilyItemFactory FamilyCreate
    {
        get { return this.remoteObject.FamilyCreate; }
    }

    // The creation factory is read from the host on every access and is not cached here.
    public virtual Autodesk.Revit.Creation.Document Create
    {
        get { return this.remoteObject.Create; }
    }

    public virtual Autodesk.Revit.PlanTopologySet PlanTopologies
    {
        get { return this.remoteObject.PlanTopologies; }
    }

    public virtual Autodesk.Revit.Elements.ProjectUnit ProjectUnit
    {
        get { return this.remoteObject.ProjectUnit; }
    }

    public virtual Autodesk.Revit.Elements.ProjectInfo ProjectInformation
    {
        get { return this.remoteObject.ProjectInformation; }
    }

    public virtual bool ReactionsAreUpToDate
    {
        get { return this.remoteObject.ReactionsAreUpToDate; }
    }

    public virtual Autodesk.Revit.Elements.PhaseArray Phases
    {
        get { return this.remoteObject.Phases; }
    }

    public virtual Autodesk.Revit.Symbols.RebarShapeSet RebarShapes
    {
        get { return this.remoteObject.RebarShapes; }
    }

    public virtual Autodesk.Revit.Symbols.RebarCoverTypeSet RebarCoverTypes
    {
        get { return this.remoteObject.RebarCoverTypes; }
    }

    public virtual Autodesk.Revit.Symbols.RebarHookTypeSet RebarHookTypes
    {
        get { return this.remoteObject.RebarHookTypes; }
    }

    public virtual Autodesk.Revit.Symbols.RebarBarTypeSet RebarBarTypes
    {
        get { return this.remoteObject.RebarBarTypes; }
    }

    public virtual Autodesk.Revit.Symbols.PanelTypeSet PanelTypes
    {
        get { return this.remoteObject.PanelTypes; }
    }

    public virtual Autodesk.Revit.Symbols.CurtainSystemTypeSet CurtainSystemTypes
    {
        get { return this.remoteObject.CurtainSystemTypes; }
    }

    public virtual Autodesk.Revit.Symbols.MullionTypeSet MullionTypes
    {
        get { return this.remoteObject.MullionTypes; }
    }

    public virtual Autodesk.Revit.Symbols.RoofTypeSet RoofTypes
    {
        get { return this.remoteObject.RoofTypes; }
    }

    public virtual Autodesk.Revit.Symbols.TrussTypeSet TrussTypes
    {
        get { return this.remoteObject.TrussTypes; }
    }

    public virtual Autodesk.Revit.Symbols.LevelTypeSet LevelTypes
    {
        get { return this.remoteObject.LevelTypes; }
    }

    public virtual Autodesk.Revit.Symbols.SpaceTagTypeSet SpaceTagTypes
    {
        get { return this.remoteObject.SpaceTagTypes; }
    }

    public virtual Autodesk.Revit.Symbols.RoomTagTypeSet RoomTagTypes
    {
        get { return this.remoteObject.RoomTagTypes; }
    }

    public virtual Autodesk.Revit.Symbols.GridTypeSet GridTypes
    {
        get { return this.remoteObject.GridTypes; }
    }

    public virtual Autodesk.Revit.Symbols.TextNoteTypeSet TextNoteTypes
    {
        get { return this.remoteObject.TextNoteTypes; }
    }

    public virtual Autodesk.Revit.Symbols.AnnotationSymbolTypeSet AnnotationSymbolTypes
    {
        get { return this.remoteObject.AnnotationSymbolTypes; }
    }

    public virtual Autodesk.Revit.Symbols.SpotDimensionTypeSet SpotDimensionTypes
    {
        get { return this.remoteObject.SpotDimensionTypes; }
    }

    public virtual Autodesk.Revit.Symbols.DimensionTypeSet DimensionTypes
    {
        get { return this.remoteObject.DimensionTypes; }
    }

    public virtual Autodesk.Revit.Symbols.BeamSystemTypeSet BeamSystemTypes
    {
        get { return this.remoteObject.BeamSystemTypes; }
    }

    public virtual Autodesk.Revit.Symbols.ContFootingTypeSet ContFootingTypes
    {
        get { return this.remoteObject.ContFootingTypes; }
    }

    public virtual Autodesk.Revit.Symbols.WallTypeSet WallTypes
    {
        get { return this.remoteObject.WallTypes; }
    }

    public virtual Autodesk.Revit.Selection Selection
    {
        get { return this.remoteObject.Selection; }
    }

    public virtual Autodesk.Revit.Parameters.BindingMap ParameterBindings
    {
        get { return this.remoteObject.ParameterBindings; }
    }

    public virtual string Title
    {
        get { return this.remoteObject.Title; }
    }

    public virtual string PathName
    {
        get { return this.remoteObject.PathName; }
    }

    public virtual Autodesk.Revit.Enums.DisplayUnit DisplayUnitSystem
    {
        get { return this.remoteObject.DisplayUnitSystem; }
    }

    public virtual Autodesk.Revit.Settings Settings
    {
        get { return this.remoteObject.Settings; }
    }

    // The two overloads differ only in the phase argument, which is passed unchanged to the host's
    // matching overload. The same holds for GetSpaceAtPoint below.
    public virtual Autodesk.Revit.Elements.Room GetRoomAtPoint(Autodesk.Revit.Geometry.XYZ point)
    {
        return this.RemoteObject.GetRoomAtPoint(point);
    }

    public virtual Autodesk.Revit.Elements.Room GetRoomAtPoint(Autodesk.Revit.Geometry.XYZ point, Autodesk.Revit.Elements.Phase phase)
    {
        return this.RemoteObject.GetRoomAtPoint(point, phase);
    }

    public virtual Autodesk.Revit.Elements.Space GetSpaceAtPoint(Autodesk.Revit.Geometry.XYZ point)
    {
        return this.RemoteObject.GetSpaceAtPoint(point);
    }

    public virtual Autodesk.Revit.Elements.Space GetSpaceAtPoint(Autodesk.Revit.Geometry.XYZ point, Autodesk.Revit.Elements.Phase phase)
    {
        return this.RemoteObject.GetSpaceAtPoint(point, phase);
    }

    public virtual Autodesk.Revit.Geometry.ReferenceArray FindReferencesByDirection(Autodesk.Revit.Geometry.XYZ pOrigin, Autodesk.Revit.Geometry.XYZ pDirection, Autodesk.Revit.Elements.View3D pView)
    {
        return this.RemoteObject.FindReferencesByDirection(pOrigin, pDirection, pView);
    }

    public virtual Autodesk.Revit.ElementIterator Elements
    {
        get { return this.remoteObject.Elements; }
    }

    public virtual Autodesk.Revit.Application Application
    {
        get { return this.remoteObject.Application; }
    }

    // The Close overloads return the host's boolean result as is. The ones that take a
    // PostedErrorArray pass it to the host unchanged.
    public virtual bool Close(Autodesk.Revit.PostedErrorArray postedErrors)
    {
        return this.RemoteObject.Close(postedErrors);
    }

    public virtual bool Close()
    {
        return this.RemoteObject.Close();
    }

    public virtual bool Close(bool saveModified, Autodesk.Revit.PostedErrorArray postedErrors)
    {
        return this.RemoteObject.Close(saveModified, postedErrors);
    }

    public virtual bool Close(bool saveModified)
    {
        return this.RemoteObject.Close(saveModified);
    }

    // The Save and SaveAs overloads follow the same rule: arguments go through unchanged, and the
    // boolean result comes back from the host.
    public virtual bool Save(Autodesk.Revit.PostedErrorArray postedErrors)
    {
        return this.RemoteObject.Save(postedErrors);
    }

    public virtual bool Save()
    {
        return this.RemoteObject.Save();
    }

    public virtual bool SaveAs(Autodesk.Revit.PostedErrorArray postedErrors)
    {
        return this.RemoteObject.SaveAs(postedErrors);
    }

    public virtual bool SaveAs()
    {
        return this.RemoteObject.SaveAs();
    }

    public virtual bool SaveAs(string fileName, Autodesk.Revit.PostedErrorArray postedErrors)
    {
        return this.RemoteObject.SaveAs(fileName, postedErrors);
    }

    public virtual bool SaveAs(string fileName)
    {
        return this.RemoteObject.SaveAs(fileName);
    }

    public virtual bool SaveAs(string fileName, bool changeDocumentFilename, Autodesk.Revit.PostedErrorArray postedErrors)
    {
        return this.RemoteObject.SaveAs(fileName, changeDocumentFilename, postedErrors);
    }

    public virtual bool SaveAs(string fileName, bool changeDocumentFilename)
    {
        return this.RemoteObject.SaveAs(fileName, changeDocumentFilename);
    }

    // The static type of the options argument decides which host Export overload runs. For
    // example, passing DWGExportOptions calls the host overload that takes DWGExportOptions.
    public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.FBXExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, views, options);
    }

    public virtual bool Export(string folder, string name, Autodesk.Revit.GBXMLExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, options);
    }

    public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWFX2DExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, views, options);
    }

    public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWFX3DExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, views, options);
    }

    public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWF2DExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, views, options);
    }

    public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWF3DExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, views, options);
    }

    public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DWGExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, views, options);
    }

    // Unlike the other Export overloads, this one takes a single 3D view and a gross area plan
    // instead of a ViewSet.
    public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.View3D view, Autodesk.Revit.Elements.ViewPlan grossAreaPlan, Autodesk.Revit.BuildingSiteExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, view, grossAreaPlan, options);
    }

    public virtual bool Export(string folder, string name, Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.DGNExportOptions options)
    {
        return this.RemoteObject.Export(folder, name, views, options);
    }

    // element is cleared first and then written again through the host call's out parameter, so
    // the caller sees whatever value the host stores.
    public virtual bool Import(string file, Autodesk.Revit.ImageImportOptions options, out Autodesk.Revit.Element element)
    {
        element = null;
        return this.RemoteObject.Import(file, options, out element);
    }

    public virtual bool Import(string file, Autodesk.Revit.DWGImportOptions options, out Autodesk.Revit.Element element)
    {
        element = null;
        return this.RemoteObject.Import(file, options, out element);
    }

    public virtual bool Import(string file, Autodesk.Revit.GBXMLImportOptions options)
    {
        return this.RemoteObject.Import(file, options);
    }

    public virtual bool Import(string file, Autodesk.Revit.InventorImportOptions options)
    {
        return this.RemoteObject.Import(file, options);
    }

    // The ShowElements overloads accept an id set, an element set, a single element or a single
    // id, and each calls the matching host overload.
    public virtual void ShowElements(Autodesk.Revit.ElementIdSet elementIds)
    {
        this.RemoteObject.ShowElements(elementIds);
    }

    public virtual void ShowElements(Autodesk.Revit.ElementSet elements)
    {
        this.RemoteObject.ShowElements(elements);
    }

    public virtual void ShowElements(Autodesk.Revit.Element element)
    {
        this.RemoteObject.ShowElements(element);
    }

    // elementId is passed by ref, so any change the host makes to it is visible to the caller. The
    // other ref ElementId members below work the same way.
    public virtual void ShowElements(ref Autodesk.Revit.ElementId elementId)
    {
        this.RemoteObject.ShowElements(ref elementId);
    }

    // The transaction calls forward one to one. This class keeps no transaction state, so pairing
    // BeginTransaction with EndTransaction or AbortTransaction is left to the caller and the host.
    public virtual bool BeginTransaction(Autodesk.Revit.PostedErrorArray postedErrors)
    {
        return this.RemoteObject.BeginTransaction(postedErrors);
    }

    public virtual bool BeginTransaction()
    {
        return this.RemoteObject.BeginTransaction();
    }

    public virtual bool EndTransaction(Autodesk.Revit.PostedErrorArray postedErrors)
    {
        return this.RemoteObject.EndTransaction(postedErrors);
    }

    public virtual bool EndTransaction()
    {
        return this.RemoteObject.EndTransaction();
    }

    public virtual void AbortTransaction()
    {
        this.RemoteObject.AbortTransaction();
    }

    // The Delete overloads return the host's ElementIdSet result unchanged, whichever form the
    // input takes.
    public virtual Autodesk.Revit.ElementIdSet Delete(Autodesk.Revit.ElementIdSet ids)
    {
        return this.RemoteObject.Delete(ids);
    }

    public virtual Autodesk.Revit.ElementIdSet Delete(Autodesk.Revit.ElementSet elements)
    {
        return this.RemoteObject.Delete(elements);
    }

    public virtual Autodesk.Revit.ElementIdSet Delete(Autodesk.Revit.Element element)
    {
        return this.RemoteObject.Delete(element);
    }

    public virtual Autodesk.Revit.ElementIdSet Delete(ref Autodesk.Revit.ElementId id)
    {
        return this.RemoteObject.Delete(ref id);
    }

    // The Move, Rotate and Mirror overloads pass the selection, axis, angle, line or reference to
    // the host as given and return its boolean result. No checks or conversions happen here.
    public virtual bool Move(Autodesk.Revit.ElementSet elements, Autodesk.Revit.Geometry.XYZ translationVec)
    {
        return this.RemoteObject.Move(elements, translationVec);
    }

    public virtual bool Move(Autodesk.Revit.ElementIdSet ids, Autodesk.Revit.Geometry.XYZ translationVec)
    {
        return this.RemoteObject.Move(ids, translationVec);
    }

    public virtual bool Move(Autodesk.Revit.Element element, Autodesk.Revit.Geometry.XYZ translationVec)
    {
        return this.RemoteObject.Move(element, translationVec);
    }

    public virtual bool Move(ref Autodesk.Revit.ElementId id, Autodesk.Revit.Geometry.XYZ translationVec)
    {
        return this.RemoteObject.Move(ref id, translationVec);
    }

    public virtual bool Rotate(Autodesk.Revit.ElementSet elements, Autodesk.Revit.Geometry.Line axis, double angle)
    {
        return this.RemoteObject.Rotate(elements, axis, angle);
    }

    public virtual bool Rotate(Autodesk.Revit.ElementIdSet ids, Autodesk.Revit.Geometry.Line axis, double angle)
    {
        return this.RemoteObject.Rotate(ids, axis, angle);
    }

    public virtual bool Rotate(Autodesk.Revit.Element element, Autodesk.Revit.Geometry.Line axis, double angle)
    {
        return this.RemoteObject.Rotate(element, axis, angle);
    }

    public virtual bool Rotate(ref Autodesk.Revit.ElementId id, Autodesk.Revit.Geometry.Line axis, double angle)
    {
        return this.RemoteObject.Rotate(ref id, axis, angle);
    }

    public virtual bool Mirror(Autodesk.Revit.ElementSet elements, Autodesk.Revit.Geometry.Line line)
    {
        return this.RemoteObject.Mirror(elements, line);
    }

    public virtual bool Mirror(Autodesk.Revit.ElementSet elements, Autodesk.Revit.Geometry.Reference reference)
    {
        return this.RemoteObject.Mirror(elements, reference);
    }

    public virtual bool Mirror(Autodesk.Revit.ElementIdSet ids, Autodesk.Revit.Geometry.Reference reference)
    {
        return this.RemoteObject.Mirror(ids, reference);
    }

    public virtual bool Mirror(Autodesk.Revit.Element element, Autodesk.Revit.Geometry.Reference reference)
    {
        return this.RemoteObject.Mirror(element, reference);
    }

    public virtual bool Mirror(ref Autodesk.Revit.ElementId id, Autodesk.Revit.Geometry.Reference reference)
    {
        return this.RemoteObject.Mirror(ref id, reference);
    }

    // An angle argument selects the overloads that return RadialArray, and an XYZ vector selects
    // those that return LinearArray. number and moveToLast pass through unchanged.
    public virtual Autodesk.Revit.Elements.RadialArray Array(ref Autodesk.Revit.ElementId elementId, int number, bool moveToLast, double angle)
    {
        return this.RemoteObject.Array(ref elementId, number, moveToLast, angle);
    }

    public virtual Autodesk.Revit.Elements.RadialArray Array(Autodesk.Revit.Element element, int number, bool moveToLast, double angle)
    {
        return this.RemoteObject.Array(element, number, moveToLast, angle);
    }

    public virtual Autodesk.Revit.Elements.RadialArray Array(Autodesk.Revit.ElementIdSet elementIds, int number, bool moveToLast, double angle)
    {
        return this.RemoteObject.Array(elementIds, number, moveToLast, angle);
    }

    public virtual Autodesk.Revit.Elements.RadialArray Array(Autodesk.Revit.ElementSet elements, int number, bool moveToLast, double angle)
    {
        return this.RemoteObject.Array(elements, number, moveToLast, angle);
    }

    public virtual Autodesk.Revit.Elements.LinearArray Array(ref Autodesk.Revit.ElementId elementId, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
    {
        return this.RemoteObject.Array(ref elementId, number, moveToLast, moveVec);
    }

    public virtual Autodesk.Revit.Elements.LinearArray Array(Autodesk.Revit.Element element, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
    {
        return this.RemoteObject.Array(element, number, moveToLast, moveVec);
    }

    public virtual Autodesk.Revit.Elements.LinearArray Array(Autodesk.Revit.ElementIdSet elementIds, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
    {
        return this.RemoteObject.Array(elementIds, number, moveToLast, moveVec);
    }

    public virtual Autodesk.Revit.Elements.LinearArray Array(Autodesk.Revit.ElementSet elements, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
    {
        return this.RemoteObject.Array(elements, number, moveToLast, moveVec);
    }

    // Takes the same argument shapes as Array, but the host returns an ElementSet instead of an
    // array element.
    public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(ref Autodesk.Revit.ElementId elementId, int number, bool moveToLast, double angle)
    {
        return this.RemoteObject.ArrayWithoutAssociate(ref elementId, number, moveToLast, angle);
    }

    public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.Element element, int number, bool moveToLast, double angle)
    {
        return this.RemoteObject.ArrayWithoutAssociate(element, number, moveToLast, angle);
    }

    public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.ElementIdSet elementIds, int number, bool moveToLast, double angle)
    {
        return this.RemoteObject.ArrayWithoutAssociate(elementIds, number, moveToLast, angle);
    }

    public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.ElementSet elements, int number, bool moveToLast, double angle)
    {
        return this.RemoteObject.ArrayWithoutAssociate(elements, number, moveToLast, angle);
    }

    public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(ref Autodesk.Revit.ElementId elementId, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
    {
        return this.RemoteObject.ArrayWithoutAssociate(ref elementId, number, moveToLast, moveVec);
    }

    public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.Element element, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
    {
        return this.RemoteObject.ArrayWithoutAssociate(element, number, moveToLast, moveVec);
    }

    public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.ElementIdSet elementIds, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
    {
        return this.RemoteObject.ArrayWithoutAssociate(elementIds, number, moveToLast, moveVec);
    }

    public virtual Autodesk.Revit.ElementSet ArrayWithoutAssociate(Autodesk.Revit.ElementSet elements, int number, bool moveToLast, Autodesk.Revit.Geometry.XYZ moveVec)
    {
        return this.RemoteObject.ArrayWithoutAssociate(elements, number, moveToLast, moveVec);
    }

    // family is cleared first and then set through the host call's out parameter. The overload
    // without out returns only the boolean result.
    public virtual bool LoadFamily(string filename, out Autodesk.Revit.Elements.Family family)
    {
        family = null;
        return this.RemoteObject.LoadFamily(filename, out family);
    }

    public virtual bool LoadFamily(string filename)
    {
        return this.RemoteObject.LoadFamily(filename);
    }

    // symbol follows the same pattern: it is cleared here and filled by the host's out parameter.
    public virtual bool LoadFamilySymbol(string filename, string name, out Autodesk.Revit.Symbols.FamilySymbol symbol)
    {
        symbol = null;
        return this.RemoteObject.LoadFamilySymbol(filename, name, out symbol);
    }

    public virtual bool LoadFamilySymbol(string filename, string name)
    {
        return this.RemoteObject.LoadFamilySymbol(filename, name);
    }

    // The four Print overloads drop arguments from right to left: view template, print settings
    // flag, or both. Each calls the host overload with the same arguments.
    public virtual void Print(Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.Elements.View viewTemplate, bool useCurrentPrintSettings)
    {
        this.RemoteObject.Print(views, viewTemplate, useCurrentPrintSettings);
    }

    public virtual void Print(Autodesk.Revit.Elements.ViewSet views, Autodesk.Revit.Elements.View viewTemplate)
    {
        this.RemoteObject.Print(views, viewTemplate);
    }

    public virtual void Print(Autodesk.Revit.Elements.ViewSet views, bool useCurrentPrintSettings)
    {
        this.RemoteObject.Print(views, useCurrentPrintSettings);
    }

    public virtual void Print(Autodesk.Revit.Elements.ViewSet views)
    {
        this.RemoteObject.Print(views);
    }

    // members is passed unchanged to the host, which combines the elements or separates them in
    // SeparateElements.
    public virtual Autodesk.Revit.Elements.GeomCombination CombineElements(Autodesk.Revit.Elements.CombinableElementArray members)
    {
        return this.RemoteObject.CombineElements(members);
    }

    public virtual void SeparateElements(Autodesk.Revit.Elements.CombinableElementArray members)
    {
        this.RemoteObject.SeparateElements(members);
    }

    // Forwards host members that take arguments. Their names are kept as they appear on the host
    // document.
    public virtual Autodesk.Revit.PlanTopologySet get_PlanTopologies(Autodesk.Revit.Elements.Phase phase)
    {
        return this.RemoteObject.get_PlanTopologies(phase);
    }

    public virtual Autodesk.Revit.PlanTopology get_PlanTopology(Autodesk.Revit.Elements.Level level, Autodesk.Revit.Elements.Phase phase)
    {
        return this.RemoteObject.get_PlanTopology(level, phase);
    }

    public virtual Autodesk.Revit.PlanTopology get_PlanTopology(Autodesk.Revit.Elements.Level level)
    {
        return this.RemoteObject.get_PlanTopology(level);
    }

    public virtual bool get_FilterTypeSupported(Autodesk.Revit.Parameters.BuiltInParameter builtInPrameter, Autodesk.Revit.Enums.CriteriaFilterType filterType)
    {
        return this.RemoteObject.get_FilterTypeSupported(builtInPrameter, filterType);
    }

    public virtual Autodesk.Revit.Parameters.StorageType get_TypeOfStorage(Autodesk.Revit.Parameters.BuiltInParameter builtInPrameter)
    {
        return this.RemoteObject.get_TypeOfStorage(builtInPrameter);
    }

    // Fills the caller's elementArray through the host and returns the host's int result. The
    // overloads that return ElementIterator give back the host's iterator instead.
    public virtual int get_Elements(System.Type type, Autodesk.Revit.ElementArray elementArray)
    {
        return this.RemoteObject.get_Elements(type, elementArray);
    }

    public virtual int get_Elements(Autodesk.Revit.Filter filter, Autodesk.Revit.ElementArray elementArray)
    {
        return this.RemoteObject.get_Elements(filter, elementArray);
    }

    public virtual Autodesk.Revit.ElementIterator get_Elements(Autodesk.Revit.Filter filter)
    {
        return this.RemoteObject.get_Elements(filter);
    }

    public virtual Autodesk.Revit.ElementIterator get_Elements(System.Type type)
    {
        return this.RemoteObject.get_Elements(type);
    }

    // Looks up an element by unique id string or by ElementId. In the ref overload, any change the
    // host makes to the id is visible to the caller.
    public virtual Autodesk.Revit.Element get_Element(string uniqueId)
    {
        return this.RemoteObject.get_Element(uniqueId);
    }

    public virtual Autodesk.Revit.Element get_Element(ref Autodesk.Revit.ElementId id)
    {
        return this.RemoteObject.get_Element(ref id);
    }

    // Adding a handler before Initialize queues a delegate that performs the same add later. After
    // Initialize, the handler goes straight to the host document. The anonymous delegate captures
    // value, so the queued action subscribes the exact handler the caller passed.
    public event Autodesk.Revit.Events.DocumentCloseEventHandler OnClose
    {
        add
        {
            if (this.remoteObject != null)
            {
                this.remoteObject.OnClose += value;
            }
            else
            {
                GetDelayedEventsList().Add(
                  delegate
                  {
                    this.remoteObject.OnClose += value;
                  });
            }
        }
        // Removal is queued as well, so an add and a later remove made before Initialize are
        // replayed in the same order and cancel each other out. Running the removal at once would
        // dereference a null remoteObject.
        remove
        {
            if (this.remoteObject != null)
            {
                this.remoteObject.OnClose -= value;
            }
            else
            {
                GetDelayedEventsList().Add(
                  delegate
                  {
                    this.remoteObject.OnClose -= value;
                  });
            }
        }
    }

    // Uses the same direct-or-queued pattern as OnClose for the save-as event.
    public event Autodesk.Revit.Events.DocumentSaveAsEventHandler OnSaveAs
    {
        add
        {
            if (this.remoteObject != null)
            {
                this.remoteObject.OnSaveAs += value;
            }
            else
            {
                GetDelayedEventsList().Add(
                  delegate
                  {
                    this.remoteObject.OnSaveAs += value;
                  });
            }
        }
        // A removal made before Initialize is queued behind any earlier queued add of the same
        // handler.
        remove
        {
            if (this.remoteObject != null)
            {
                this.remoteObject.OnSaveAs -= value;
            }
            else
            {
                GetDelayedEventsList().Add(
                    delegate
                    {
                        this.remoteObject.OnSaveAs -= value;
                    });
            }
        }
    }

    // Uses the same direct-or-queued pattern for the save event. The queue order is shared with
    // the other two events, since all of them use one list.
    public event Autodesk.Revit.Events.DocumentSaveEventHandler OnSave
    {
        add
        {
            if (this.remoteObject != null)
            {
                this.remoteObject.OnSave += value;
            }
            else
            {
                GetDelayedEventsList().Add(
                  delegate
                  {
                    this.remoteObject.OnSave += value;
                  });
            }
        }
        // A removal made before Initialize is queued and replayed after any earlier actions on the
        // shared list.
        remove
        {
            if (this.remoteObject != null)
            {
                this.remoteObject.OnSave -= value;
            }
            else
            {
                GetDelayedEventsList().Add(
                    delegate
                    {
                        this.remoteObject.OnSave -= value;
                    });
            }
        }
    }

    #endregion

    #endregion
  }
}
