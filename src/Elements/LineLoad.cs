/*
 * Proxies the host's line load element, adding read-only access to start and end points, two
 * forces, two moments, a projected-load flag and a uniform-load value on top of LoadBase. Named
 * properties such as Force1 and indexed methods such as get_Force(index) are separate bindings to
 * separate host members, and this code does not link one to the other. Every body only throws
 * NotImplementedException, so results come from the host binding alone.
 */
namespace Autodesk.Revit.Elements
{
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.LineLoad")]
    public abstract class LineLoad : LoadBase
    {
        /// <summary>
        /// Returned as a bool from the host property ProjectedLoad, with no setter declared.
        /// </summary>
        public virtual bool ProjectedLoad
        {
            [HostMember("ProjectedLoad", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ Moment2
        {
            [HostMember("Moment2", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ Moment1
        {
            [HostMember("Moment1", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ Force2
        {
            [HostMember("Force2", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ Force1
        {
            [HostMember("Force1", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ EndPoint
        {
            [HostMember("EndPoint", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ StartPoint
        {
            [HostMember("StartPoint", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Typed as int rather than bool, so callers receive the host value as an integer.
        /// </summary>
        public virtual int UniformLoad
        {
            [HostMember("UniformLoad", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// The index goes to the host method get_Moment unchanged, and any valid range is set by
        /// the host rather than by this class.
        /// </summary>
        [HostMember("get_Moment", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.XYZ get_Moment(int index)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Bound to the host's get_Force, which is a separate member from the Force1 and Force2
        /// properties even though all three return XYZ values.
        /// </summary>
        [HostMember("get_Force", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.XYZ get_Force(int index)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Like get_Moment, the index is forwarded without checks, and StartPoint and EndPoint are
        /// separate bindings.
        /// </summary>
        [HostMember("get_Point", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.XYZ get_Point(int index)
        {
            throw new System.NotImplementedException();
        }
    }
}
