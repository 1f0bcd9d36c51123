/*
 * Declares DividedSurfaceData, an abstract APIObject with two instance methods. One takes a
 * geometry Reference and returns a DividedSurface, and the other takes nothing and returns a
 * ReferenceArray. Both map to same-named host methods through HostMemberAttribute with
 * InvokeMethod binding and throw NotImplementedException locally.
 */
#pragma warning disable 1591

namespace Autodesk.Revit.Elements
{
    using System;
    using Autodesk.Revit;
    using Autodesk.Revit.Geometry;
    using Autodesk.Revit.Enums;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Elements.DividedSurfaceData")]
    public abstract class DividedSurfaceData : Autodesk.Revit.APIObject
    {
        
        protected DividedSurfaceData()
        {
        }
        
        /// <summary>
        /// An instance method, so a DividedSurfaceData object is needed first. The Reference goes
        /// in as given.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetDividedSurfaceForReference", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Elements.DividedSurface GetDividedSurfaceForReference(Autodesk.Revit.Geometry.Reference reference)
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetReferencesWithDividedSurfaces", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.ReferenceArray GetReferencesWithDividedSurfaces()
        {
            throw new System.NotImplementedException();
        }
    }
}

#pragma warning restore 1591
