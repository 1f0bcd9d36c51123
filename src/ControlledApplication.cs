/*
 * An abstract, host-mapped view of the running application. It exposes product, language, version
 * strings and cities, plus creation and options objects, document and dialog events, and a way to
 * open the shared parameter file. Properties and the method are bound by name to host members,
 * while event accessors only throw.
 */
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using Autodesk.Revit.Events;
using Autodesk.Revit.Enums;
using Autodesk.Revit.Site;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Creation;
using Autodesk.Revit.Options;

namespace Autodesk.Revit
{
	/// <summary>
	/// Derives from MarshalByRefObject rather than APIObject, so an instance passed across an
	/// application-domain boundary is reached through a proxy instead of being copied.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.ControlledApplication")]
	public abstract class ControlledApplication : MarshalByRefObject
	{
		#region Properties
				
		public virtual ProductType Product
		{
			[HostMember("Product", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		public virtual LanguageType Language
		{
			[HostMember("Language", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		public virtual bool IsQuiescent
		{
			[HostMember("IsQuiescent", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		public virtual CitySet Cities
		{
			[HostMember("Cities", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		/// <summary>
		/// VersionBuild, VersionNumber and VersionName are all strings, so comparing versions by
		/// number needs parsing by the caller.
		/// </summary>
		public virtual string VersionBuild
		{
			[HostMember("VersionBuild", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		public virtual string VersionNumber
		{
			[HostMember("VersionNumber", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		public virtual string VersionName
		{
			[HostMember("VersionName", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		/// <summary>
		/// Both the Autodesk.Revit.Creation and Autodesk.Revit.Options namespaces are imported and
		/// each has a type named Application, so the name is fully qualified to pick the creation
		/// one.
		/// </summary>
		public virtual Autodesk.Revit.Creation.Application Create
		{
			[HostMember("Create", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		
		/// <summary>
		/// Qualified for the same reason as Create, here picking the options Application type.
		/// </summary>
		public virtual Autodesk.Revit.Options.Application Options
		{
			[HostMember("Options", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get{ throw new NotImplementedException(); }
		}
		#endregion
		
	   #region Events
					
		/// <summary>
		/// Unlike the properties and the method, event accessors have no HostMember attribute. Add
		/// and remove both throw NotImplementedException, so subscribing or unsubscribing through
		/// this type raises it unless an override replaces them.
		/// </summary>
		public virtual event DocumentClosedEventHandler OnDocumentClosed
		{
			add{ throw new NotImplementedException(); }
			remove{ throw new NotImplementedException(); }
		}
		
		public virtual event DocumentSavedAsEventHandler OnDocumentSavedAs
		{
			add{ throw new NotImplementedException(); }
			remove{ throw new NotImplementedException(); }
		}
		
		public virtual event DocumentSavedEventHandler OnDocumentSaved
		{
			add{ throw new NotImplementedException(); }
			remove{ throw new NotImplementedException(); }
		}
		
		public virtual event DocumentOpenedEventHandler OnDocumentOpened
		{
			add{ throw new NotImplementedException(); }
			remove{ throw new NotImplementedException(); }
		}
		
		public virtual event DocumentNewedEventHandler OnDocumentNewed
		{
			add{ throw new NotImplementedException(); }
			remove{ throw new NotImplementedException(); }
		}
		
		public virtual event DialogBoxEventHandler OnDialogBox
		{
			add{ throw new NotImplementedException(); }
			remove{ throw new NotImplementedException(); }
		}
		#endregion
		
	   #region Methods
	
		/// <summary>
		/// Takes no path argument and returns a DefinitionFile from Autodesk.Revit.Parameters. It
		/// is bound by name to the host like the properties, and its body throws.
		/// </summary>
		[HostMember("OpenSharedParameterFile", BindingFlags=BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual DefinitionFile OpenSharedParameterFile()
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
