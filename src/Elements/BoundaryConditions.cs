/*
 * Describes a host boundary-conditions element derived from Element. Its read-only properties give
 * an associated load, a point, a curve count and a host element. Two methods, bound with
 * InvokeMethod rather than a property flag, associate a load by id and fetch a curve by index.
 * Every member is tied by HostMember to the host member of the same name, and each managed body
 * throws NotImplementedException.
 */
namespace Autodesk.Revit.Elements
{
    using Autodesk.Revit.Geometry;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.BoundaryConditions")]
    public abstract class BoundaryConditions : Element
    {
        
        protected BoundaryConditions()
        {
        }
        
        /// <summary>
        /// AssociatedLoad, Point, NumCurves and HostElement are bound only with GetProperty and
        /// declare no setter, so none can be assigned through this type.
        /// </summary>
        public virtual Element AssociatedLoad
        {
            [HostMember("AssociatedLoad", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual XYZ Point
        {
            [HostMember("Point", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual int NumCurves
        {
            [HostMember("NumCurves", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual Element HostElement
        {
            [HostMember("HostElement", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// The id is passed by ref, so the callee may write a different ElementId back into the
        /// caller's variable. The bool result is the only status this signature returns.
        /// </summary>
        [HostMember("associateWithLoad", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual bool associateWithLoad(ref ElementId elementToAssociateId)
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// A plain method with an accessor-style name, bound as InvokeMethod rather than
        /// GetProperty. It takes an int index, and NumCurves is the count exposed beside it.
        /// </summary>
        [HostMember("get_Curve", BindingFlags=(BindingFlags.Public | (BindingFlags.InvokeMethod | BindingFlags.Instance)))]
        public virtual Curve get_Curve(int curveIndex)
        {
            throw new NotImplementedException();
        }
    }
}
