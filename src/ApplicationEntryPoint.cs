/*
 * Connects an add-in to the host's Application object. The host calls Initialize with a service
 * provider; Initialize gets the host item provider, asks it for the primary Application object and
 * stores it for every proxy member. Proxy properties and methods pass calls straight to that
 * stored object, so Initialize must run before they are used. Event subscriptions made before
 * Initialize are queued as closures and replayed once the object exists. The other interface
 * members forward to protected virtual hooks that subclasses override.
 */
using System;
using System.ComponentModel;
using System.AddIn.Pipeline;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Collections.Generic;

namespace Autodesk.Revit
{
    /// <summary>
    /// Lets the add-in pipeline activate this class through IEntryPoint.
    /// </summary>
    [AddInBase(ActivatableAs = new Type[] { typeof(IEntryPoint) })]
    public class ApplicationEntryPoint : IEntryPoint, IExtendedEntryPoint
    {
        // Set once in Initialize. Proxy properties and methods dereference it, so calling them
        // before Initialize throws NullReferenceException. Event accessors check it for null and
        // queue their work instead.
        private Application remoteObject = null;
        // Same reference as remoteObject, exposed to subclasses. It is assigned before the null
        // check in Initialize, so it stays null when Initialize throws.
        protected Autodesk.Revit.Application Application = null;

        // Captured in Initialize and reused by GetHostObject; it is null until Initialize has run.
        IHostItemProvider providerHost;

        #region Delayed setup for Custom Events
        // Parameterless callback type used for the queued event add and remove actions.
        private delegate void MethodInvokerNoArg();

        // Created on first use. Holds the add and remove actions recorded while remoteObject was
        // null, in the order they were called.
        private List<MethodInvokerNoArg> delayedEventsList = null;

        [System.Diagnostics.DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private List<MethodInvokerNoArg> GetDelayedEventsList()
        {
            if (delayedEventsList == null)
            {
                delayedEventsList = new List<MethodInvokerNoArg>();
            }

            return delayedEventsList;
        }

        // Runs each queued action in the order it was recorded, then empties the list so a later
        // call cannot apply them twice. Example: adding handler h and then removing it before
        // Initialize replays as += h followed by -= h, which leaves h unsubscribed on the host.
        private void InitializeDelayedEvents()
        {
            if (GetDelayedEventsList() != null)
            {
                foreach (MethodInvokerNoArg del in GetDelayedEventsList())
                {
                    del();
                }
                GetDelayedEventsList().Clear();
            }
        }
        #endregion

        // These default hooks do nothing. The explicit IEntryPoint members forward to them, so
        // subclasses override these hooks rather than the interface members.
        protected virtual void InitializeDataBindings() { }

        protected virtual void FinishInitialization() { }

        protected virtual void OnShutdown() { }

        // Cookie passed along with PrimaryType to the host item provider in Initialize. Overriding
        // it changes which host object is requested.
        protected virtual string PrimaryCookie { get { return ""; } }

        #region IEntryPoint implementation
        void IEntryPoint.FinishInitialization()
        {
            FinishInitialization();
        }
        #endregion

        // The order matters here. The provider must be fetched before the host object can be
        // requested, and the queued events can only be replayed after remoteObject is set, because
        // each queued action dereferences it.
        void IEntryPoint.Initialize(IServiceProvider serviceProvider)
        {
            AssemblyLocator.Init();

            providerHost = (IHostItemProvider)serviceProvider.GetService(typeof(IHostItemProvider));
            // Stores the host type provider in a static field of ProxyHelper, so the value is
            // shared by every instance rather than kept per entry point.
            Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider = (IHostTypeProvider)serviceProvider.GetService(typeof(IHostTypeProvider));
            
            // The as cast gives null when the returned object is not an Application; the check
            // below turns that null into an exception.
            remoteObject = providerHost.GetHostObject(PrimaryType, PrimaryCookie) as Application;
            this.Application = remoteObject;

            if (remoteObject == null)
            {
                throw new System.Exception("Failed to get host object during Entry Point creation");
            }

            // The setter keeps only the first value ever assigned because the backing field is
            // static, so later instances leave it unchanged.
            RemoteType = RemoteObject.GetType();
            InitializeDelayedEvents();
        }

        void IEntryPoint.InitializeDataBindings()
        {
            InitializeDataBindings();
        }

        void IEntryPoint.OnShutdown()
        {
            OnShutdown();
        }

        // Returns this instance itself as the entry point object.
        object IExtendedEntryPoint.GetEntryPointObject()
        {
            return this;
        }

        // Resolves primaryType by name with Type.GetType, which returns null for a name it cannot
        // resolve, then asks the same provider that Initialize used. Calling this before
        // Initialize throws NullReferenceException.
        public object GetHostObject(string primaryType, string primaryCookie)
        {
            if (providerHost == null)
            {
                throw new NullReferenceException("HostItemProvider is not initialized");
            }

            return providerHost.GetHostObject(Type.GetType(primaryType), primaryCookie);
        }

        #region Proxy type holders
        // Static, so one value is shared by all instances of this class; see the RemoteType
        // setter.
        private static Type remoteType = null;

        // Always the Application type; it selects the object requested from the host in
        // Initialize.
        private Type PrimaryType
        {
            get
            {
                return typeof(Application);
            }
        }

        // Wraps the same remoteObject field. The proxy methods read through this property while
        // the proxy properties read the field directly, which gives the same result.
        private Autodesk.Revit.Application RemoteObject
        {
            get 
            { 
                return remoteObject;
            }
            set 
            {
                remoteObject = value;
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
                if (remoteType == null)
                    remoteType = value;
            }
        }
        #endregion

        #region Proxy Properties
        // Each proxy property forwards to the host Application stored in Initialize. Being
        // virtual, any single member can be overridden in a subclass.
        public virtual Autodesk.Revit.Enums.ProductType Product
        {
            get
            {
                return remoteObject.Product;
            }
        }

        public virtual Autodesk.Revit.Enums.LanguageType Language
        {
            get
            {
                return remoteObject.Language;
            }
        }

        public virtual string RecordingJournalFilename
        {
            get
            {
                return remoteObject.RecordingJournalFilename;
            }
        }

        public virtual bool IsQuiescent
        {
            get
            {
                return remoteObject.IsQuiescent;
            }
        }

        public virtual Autodesk.Revit.DocumentSet Documents
        {
            get
            {
                return remoteObject.Documents;
            }
        }

        public virtual Autodesk.Revit.Site.CitySet Cities
        {
            get
            {
                return remoteObject.Cities;
            }
        }

        public virtual string VersionBuild
        {
            get
            {
                return remoteObject.VersionBuild;
            }
        }

        public virtual string VersionNumber
        {
            get
            {
                return remoteObject.VersionNumber;
            }
        }

        public virtual string VersionName
        {
            get
            {
                return remoteObject.VersionName;
            }
        }

        public virtual Autodesk.Revit.Creation.Application Create
        {
            get
            {
                return remoteObject.Create;
            }
        }

        public virtual Autodesk.Revit.Options.Application Options
        {
            get
            {
                return remoteObject.Options;
            }
        }

        // The only proxy property with a setter; the assignment goes directly to the host object.
        public virtual Autodesk.Revit.Document ActiveDocument
        {
            get
            {
                return remoteObject.ActiveDocument;
            }
            set
            {
                remoteObject.ActiveDocument = value;
            }
        }

        public virtual Autodesk.Revit.ObjectFactory ObjectFactory
        {
            get
            {
                return remoteObject.ObjectFactory;
            }
        }
        #endregion

        #region Proxy Methods

        // The proxy methods pass their arguments through unchanged and return whatever the host
        // object returns.
        public virtual Autodesk.Revit.Document NewProjectDocument(string templateFileName)
        {
            return RemoteObject.NewProjectDocument(templateFileName);
        }

        public virtual Autodesk.Revit.Document NewProjectTemplateDocument(string templateFilename)
        {
            return RemoteObject.NewProjectTemplateDocument(templateFilename);
        }

        public virtual Autodesk.Revit.Document NewFamilyDocument(string templateFileName)
        {
            return RemoteObject.NewFamilyDocument(templateFileName);
        }

        // This overload also passes the caller's PostedErrorArray through to the host call.
        public virtual Autodesk.Revit.Document OpenDocumentFile(string fileName, Autodesk.Revit.PostedErrorArray postedErrors)
        {
            return RemoteObject.OpenDocumentFile(fileName, postedErrors);
        }

        public virtual Autodesk.Revit.Document OpenDocumentFile(string fileName)
        {
            return RemoteObject.OpenDocumentFile(fileName);
        }

        public virtual Autodesk.Revit.Parameters.DefinitionFile OpenSharedParameterFile()
        {
            return RemoteObject.OpenSharedParameterFile();
        }

        public virtual Autodesk.Revit.Utility.AssetSet get_Assets(Autodesk.Revit.Enums.AssetType assetType)
        {
            return RemoteObject.get_Assets(assetType);
        }
        #endregion

        #region Proxy Events

        // While remoteObject is still null, the handler is captured in a closure and queued, and
        // InitializeDelayedEvents applies it later. Once the object exists, subscription is
        // immediate. Every event below follows the same pattern.
        public event global::Autodesk.Revit.Events.DocumentClosedEventHandler OnDocumentClosed
        {
            add
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentClosed += value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentClosed += value;
                    }
                    );
                }
            }
            // Removals are queued rather than dropped, so an add and a remove made before
            // Initialize cancel out when the list is replayed in order.
            remove
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentClosed -= value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentClosed -= value;
                    }
                    );
                }
            }
        }

        // Same immediate-or-queued pattern as OnDocumentClosed.
        public event global::Autodesk.Revit.Events.DocumentSavedAsEventHandler OnDocumentSavedAs
        {
            add
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentSavedAs += value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentSavedAs += value;
                    }
                    );
                }
            }
            remove
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentSavedAs -= value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentSavedAs -= value;
                    }
                    );
                }
            }
        }

        // Same immediate-or-queued pattern; a save handler added early reaches the host only after
        // Initialize.
        public event global::Autodesk.Revit.Events.DocumentSavedEventHandler OnDocumentSaved
        {
            add
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentSaved += value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentSaved += value;
                    }
                    );
                }
            }
            remove
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentSaved -= value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentSaved -= value;
                    }
                    );
                }
            }
        }

        // Same pattern; queued add and remove actions for this event replay in the order they were
        // called.
        public event global::Autodesk.Revit.Events.DocumentOpenedEventHandler OnDocumentOpened
        {
            add
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentOpened += value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentOpened += value;
                    }
                    );
                }
            }
            remove
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentOpened -= value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentOpened -= value;
                    }
                    );
                }
            }
        }

        // Same immediate-or-queued pattern as the other document events.
        public event global::Autodesk.Revit.Events.DocumentNewedEventHandler OnDocumentNewed
        {
            add
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentNewed += value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentNewed += value;
                    }
                    );
                }
            }
            remove
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDocumentNewed -= value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDocumentNewed -= value;
                    }
                    );
                }
            }
        }

        // Same pattern; dialog box handlers added before Initialize reach the host only when the
        // queue is replayed.
        public event global::Autodesk.Revit.Events.DialogBoxEventHandler OnDialogBox
        {
            add
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDialogBox += value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDialogBox += value;
                    }
                    );
                }
            }
            remove
            {
                if (remoteObject != null)
                {
                    remoteObject.OnDialogBox -= value;
                }
                else
                {
                    GetDelayedEventsList().Add(() =>
                    {
                        remoteObject.OnDialogBox -= value;
                    }
                    );
                }
            }
        }
        #endregion
    }
}
