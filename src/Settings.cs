/*
 * Gathers objects reachable from a host Settings object: volume calculation and electrical
 * settings, materials, line, fill and tile patterns, and the Categories map. All seven properties
 * have getters only, so callers obtain each object here and change it through that object's own
 * members.
 */
using System;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit
{
    [HostType("RevitAPI, Autodesk.Revit.Settings")]
    public abstract class Settings : APIObject
    {
        public virtual VolumeCalculationSetting VolumeCalculationSetting { [HostMember("VolumeCalculationSetting", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        /// <summary>
        /// ElectricalSetting comes from the Autodesk.Revit.MEP namespace and is written fully
        /// qualified, because this file has no using directive for that namespace.
        /// </summary>
        public virtual Autodesk.Revit.MEP.ElectricalSetting ElectricalSetting { [HostMember("ElectricalSetting", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual Materials Materials { [HostMember("Materials", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual LinePatternSet LinePatterns { [HostMember("LinePatterns", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual FillPatternSet FillPatterns { [HostMember("FillPatterns", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        /// <summary>
        /// Returns the Categories type, the string-keyed CategoryNameMap that also offers a
        /// read-only BuiltInCategory indexer and NewSubcategory.
        /// </summary>
        public virtual Categories Categories { [HostMember("Categories", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
        public virtual TilePatterns TilePatterns { [HostMember("TilePatterns", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] get { throw new System.NotImplementedException(); } }
    }
}
