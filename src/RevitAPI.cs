/*
 * Declares proxy types for the Revit host API, each tagged with a HostType attribute naming a host
 * assembly and type for the Visual Studio Tools for Applications proxy layer. Members that reach
 * the host carry HostMember attributes giving the host member name and the reflection BindingFlags
 * used to find it: GetProperty, SetProperty or InvokeMethod. Apart from PostedError.Equals, every
 * member is either abstract or has a body that only throws NotImplementedException.
 * PostedError.Equals resolves the host type at run time, caches the host method in static fields
 * and invokes it by reflection. PostedErrorArray and PostedErrorArrayIterator together let foreach
 * run over posted errors.
 */
namespace Autodesk.Revit
{
    using System;
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    /// <summary>
    /// Root of the CAD import chain CADImportOptions, ACADImportOptions, DWGImportOptions; none
    /// adds members, so a DWGImportOptions fits wherever either base is expected.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.CADImportOptions")]
    public abstract class CADImportOptions : GenericImportOptions
    {
    }

    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.ACADImportOptions")]
    public abstract class ACADImportOptions : CADImportOptions
    {
    }

    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.DWGImportOptions")]
    public abstract class DWGImportOptions : ACADImportOptions
    {
    }

    /// <summary>
    /// Derives from GenericImportOptions directly, outside the CAD chain, so it is not accepted
    /// where a CADImportOptions is required.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.ImageImportOptions")]
    public abstract class ImageImportOptions : GenericImportOptions
    {
    }

    /// <summary>
    /// Derives straight from MarshalByRefObject, not GenericImportOptions or APIObject, so it
    /// shares none of their members; instances cross application domain boundaries by reference.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.GBXMLImportOptions")]
    public abstract class GBXMLImportOptions : System.MarshalByRefObject
    {
    }

    /// <summary>
    /// Same shape as GBXMLImportOptions: outside the GenericImportOptions hierarchy.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.InventorImportOptions")]
    public abstract class InventorImportOptions : System.MarshalByRefObject
    {
    }

    /// <summary>
    /// All properties are read-only except ActiveDocument, which maps a getter and a setter.
    /// Methods map with InvokeMethod, and events carry no HostMember at all.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.Application")]
    public abstract class Application : APIObject
    {
        public virtual Autodesk.Revit.Enums.ProductType Product
        {
            // Each getter's HostMember uses Instance, Public and GetProperty, so the host member
            // is looked up as a public instance property read.
            [HostMember("Product", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Enums.LanguageType Language
        {
            [HostMember("Language", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual string RecordingJournalFilename
        {
            [HostMember("RecordingJournalFilename", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual bool IsQuiescent
        {
            [HostMember("IsQuiescent", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.DocumentSet Documents
        {
            [HostMember("Documents", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Site.CitySet Cities
        {
            [HostMember("Cities", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual string VersionBuild
        {
            [HostMember("VersionBuild", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual string VersionNumber
        {
            [HostMember("VersionNumber", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual string VersionName
        {
            [HostMember("VersionName", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Inside this class the simple name Application means this type, so the Creation and
        /// Options types of that name must be written fully qualified.
        /// </summary>
        public virtual Autodesk.Revit.Creation.Application Create
        {
            [HostMember("Create", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Options.Application Options
        {
            [HostMember("Options", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.Document ActiveDocument
        {
            [HostMember("ActiveDocument", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
            // The setter is mapped separately with SetProperty, so an assignment binds as a host
            // property write rather than a read.
            [HostMember("ActiveDocument", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set { throw new NotImplementedException(); }
        }

        public virtual Autodesk.Revit.ObjectFactory ObjectFactory
        {
            [HostMember("ObjectFactory", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The three New... methods each take a template file name and return the new Document;
        /// they differ only in the host method they bind to.
        /// </summary>
        [HostMember("NewProjectDocument", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Document NewProjectDocument(string templateFileName)
        {
            throw new NotImplementedException();
        }

        [HostMember("NewProjectTemplateDocument", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Document NewProjectTemplateDocument(string templateFilename)
        {
            throw new NotImplementedException();
        }

        [HostMember("NewFamilyDocument", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Document NewFamilyDocument(string templateFileName)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Both OpenDocumentFile overloads bind to the same host name, and the parameter list tells
        /// them apart; this one also takes a PostedErrorArray.
        /// </summary>
        [HostMember("OpenDocumentFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Document OpenDocumentFile(string fileName, Autodesk.Revit.PostedErrorArray postedErrors)
        {
            throw new NotImplementedException();
        }

        [HostMember("OpenDocumentFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Document OpenDocumentFile(string fileName)
        {
            throw new NotImplementedException();
        }

        [HostMember("OpenSharedParameterFile", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Parameters.DefinitionFile OpenSharedParameterFile()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Mapped as an ordinary method call named get_Assets, not as a property, with the asset
        /// type as its only argument.
        /// </summary>
        [HostMember("get_Assets", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual Autodesk.Revit.Utility.AssetSet get_Assets(Autodesk.Revit.Enums.AssetType assetType)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Events have no HostMember attribute, and both accessors throw, so subscribing through
        /// this type raises NotImplementedException unless a subclass overrides the virtual event.
        /// </summary>
        public virtual event Autodesk.Revit.Events.DocumentClosedEventHandler OnDocumentClosed
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        public virtual event Autodesk.Revit.Events.DocumentSavedAsEventHandler OnDocumentSavedAs
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        public virtual event Autodesk.Revit.Events.DocumentSavedEventHandler OnDocumentSaved
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        public virtual event Autodesk.Revit.Events.DocumentOpenedEventHandler OnDocumentOpened
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        public virtual event Autodesk.Revit.Events.DocumentNewedEventHandler OnDocumentNewed
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

        public virtual event Autodesk.Revit.Events.DialogBoxEventHandler OnDialogBox
        {
            add { throw new NotImplementedException(); }
            remove { throw new NotImplementedException(); }
        }

    }


    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.ExternalCommandData")]
    public abstract class ExternalCommandData : APIObject
    {
    }

    
    /// <summary>
    /// Its only member is a static equality test that is run by the host.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.PostedError")]
    public abstract class PostedError : APIObject
    {
        /// <summary>
        /// Cached host Equals method, set on the first call and reused by every later call;
        /// remoteType below caches the host type the same way.
        /// </summary>
        private static System.Reflection.MemberInfo equalsMethod;

        private static System.Type remoteType;

        /// <summary>
        /// Given two PostedError arguments, C# overload resolution picks this method over the
        /// inherited object.Equals(object, object), so the host method does the comparison.
        /// </summary>
        public static bool Equals(Autodesk.Revit.PostedError lhs, Autodesk.Revit.PostedError rhs)
        {
            // Arguments are packed in the host method's parameter order, lhs then rhs; a null
            // argument is passed on as is.
            object[] arguments = new object[] {
                    lhs,
                    rhs};
            // The lookup runs only while the method cache is empty. Once it is set, later calls go
            // straight to Invoke.
            if ((equalsMethod == null))
            {
                if ((remoteType == null))
                {
                    // The host type provider maps this proxy type to its host counterpart, which
                    // is then searched for Equals.
                    remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(PostedError));
                }
                // Only a public static method named Equals whose exact parameter types are
                // (PostedError, PostedError) matches. A null binder and null modifiers mean
                // default matching.
                equalsMethod = remoteType.GetMethod("Equals", System.Reflection.BindingFlags.Static | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod), null, new System.Type[] {
                            typeof(PostedError),
                            typeof(PostedError)}, null);
            }
            // If no matching method was found, the cache is null and the cast and Invoke throw
            // here; the boxed result is unboxed straight to bool.
            return ((bool)(((System.Reflection.MethodInfo)(equalsMethod)).Invoke(null, arguments)));
        }
    }

    /// <summary>
    /// Implementing IEnumerable lets foreach run over the errors. GetEnumerator returns a
    /// non-generic IEnumerator, so items arrive typed as object.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.PostedErrorArray")]
    public abstract class PostedErrorArray : APIObject, System.Collections.IEnumerable
    {

        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("GetEnumerator", BindingFlags=(System.Reflection.BindingFlags.Instance | 
            (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        public abstract System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Implements IEnumerator with all three members abstract, each mapped to a host member of the
    /// same name.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.PostedErrorArrayIterator")]
    public abstract class PostedErrorArrayIterator : APIObject, System.Collections.IEnumerator
    {

        /// <summary>
        /// Typed object, so foreach (PostedError e in errors) casts each Current to PostedError.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Current", BindingFlags=(System.Reflection.BindingFlags.Instance | 
            (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty)))]
        public abstract object Current
        {
            get;
        }

        
        /// <summary>
        /// Under the IEnumerator contract it returns true while another item is available, and
        /// Current is valid only after a true result.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("MoveNext", BindingFlags=(System.Reflection.BindingFlags.Instance | 
            (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        public abstract bool MoveNext();
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMember("Reset", BindingFlags=(System.Reflection.BindingFlags.Instance | 
            (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod)))]
        public abstract void Reset();
    }
    

    /// <summary>
    /// Derives from MarshalByRefObject rather than APIObject, like the GBXML and Inventor options
    /// types.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.TrussMemberInfo")]
    public abstract class TrussMemberInfo : System.MarshalByRefObject
    {
    }
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostType("RevitAPI, Autodesk.Revit.SweepProfile")]
    public abstract class SweepProfile : APIObject
    {
    }

}
