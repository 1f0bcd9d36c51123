/*
 * Proxies the host's point load element, adding read-only moment, force and point vectors on top
 * of LoadBase. Each is bound to the same-named host property, and each body only throws
 * NotImplementedException.
 */
namespace Autodesk.Revit.Elements
{
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.PointLoad")]
    public abstract class PointLoad : LoadBase
    {
        public virtual Autodesk.Revit.Geometry.XYZ Moment
        {
            [HostMember("Moment", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ Force
        {
            [HostMember("Force", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// The position comes back as a bare XYZ rather than a Location object, and no setter is
        /// declared.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.XYZ Point
        {
            [HostMember("Point", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
    }
}
