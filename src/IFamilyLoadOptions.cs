/*
 * Host-mapped callback interface: implementers answer each found family with a bool and may assign
 * the ref arguments, whose new values the caller then sees; HostMember binds each method by name
 * as a public instance method.
 */
namespace Autodesk.Revit {
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Autodesk.Revit.Elements;
    
    
    [HostType("RevitAPI, Autodesk.Revit.IFamilyLoadOptions")]
    public interface IFamilyLoadOptions {
        [HostMember("OnFamilyFound", BindingFlags = (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)))]
        bool OnFamilyFound(bool familyInUse, ref bool overwriteParameterValues);
        
        /// <summary>
        /// Unlike OnFamilyFound, this also receives the shared Family and may set a FamilySource
        /// through source.
        /// </summary>
        [HostMember("OnSharedFamilyFound", BindingFlags = (BindingFlags.Instance | (BindingFlags.Public | BindingFlags.InvokeMethod)))]
        bool OnSharedFamilyFound(Autodesk.Revit.Elements.Family sharedFamily, bool familyInUse, ref Autodesk.Revit.FamilySource source, ref bool overwriteParameterValues);
    }
}
