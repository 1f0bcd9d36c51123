/*
 * Represents one item held by a BoundarySegmentArray, as an APIObject rather than an Element. It
 * exposes a Curve, an Element and a Document as read-only host properties, each bound with
 * GetProperty and each with a managed getter that throws NotImplementedException.
 */
namespace Autodesk.Revit.Rooms
{
    using Autodesk.Revit.Elements;
    using Autodesk.Revit.Geometry;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Reflection;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Rooms.BoundarySegment")]
    public abstract class BoundarySegment : APIObject
    {
        
        protected BoundarySegment()
        {
        }
        
        public virtual Curve Curve
        {
            [HostMember("Curve", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Like Curve and Document, this property is named after its own type. None of the three
        /// has a setter, so a segment is read and never edited through this class.
        /// </summary>
        public virtual Element Element
        {
            [HostMember("Element", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual Document Document
        {
            [HostMember("Document", BindingFlags=(BindingFlags.Public | (BindingFlags.Instance | BindingFlags.GetProperty)))]
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
