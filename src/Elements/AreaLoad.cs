/*
 * Declares a proxy for the host's area load element. Each property and method carries a HostMember
 * attribute naming the host member it binds to. Each body only throws NotImplementedException, so
 * values reach callers solely through that binding. All members here are read-only, and the
 * indexed getters pass their plain int indices on without any check.
 */
namespace Autodesk.Revit.Elements
{
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    /// <summary>
    /// HostType ties this abstract class to the named host type. Being abstract, it cannot be
    /// instantiated directly with new.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.AreaLoad")]
    public abstract class AreaLoad : LoadBase
    {
        /// <summary>
        /// The GetProperty flags bind this getter to a read of the host property of the same name.
        /// No setter is declared, so the count cannot be written through this proxy.
        /// </summary>
        public virtual int NumLoops
        {
            [HostMember("NumLoops", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual int NumRefPoints
        {
            [HostMember("NumRefPoints", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Geometry.XYZ Force3
        {
            [HostMember("Force3", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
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
        
        /// <summary>
        /// InvokeMethod binds this to a call of the host method get_Curve, with both indices
        /// forwarded as given. Nothing here checks them against NumLoops or get_NumCurves.
        /// </summary>
        [HostMember("get_Curve", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.Curve get_Curve(int loopIndex, int curveIndex)
        {
            throw new System.NotImplementedException();
        }
        
        [HostMember("get_NumCurves", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual int get_NumCurves(int index)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Like get_Curve, the index goes to the host unchanged, so NumRefPoints is not consulted
        /// here.
        /// </summary>
        [HostMember("get_RefPoint", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.XYZ get_RefPoint(int index)
        {
            throw new System.NotImplementedException();
        }
        
        [HostMember("get_Force", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.XYZ get_Force(int index)
        {
            throw new System.NotImplementedException();
        }
    }
}
