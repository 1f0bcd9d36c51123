/*
 * Proxies the host's room element. It covers read-only measures such as volume, area and
 * perimeter; writable offsets, upper limit, number and name; boundary and closed shell geometry;
 * and calls to unplace the room and test a point against it. Each accessor is bound to its host
 * member by its own HostMember attribute, using GetProperty for reads, SetProperty for writes and
 * InvokeMethod for calls. Every body only throws NotImplementedException, so all behaviour comes
 * through those bindings.
 */
namespace Autodesk.Revit.Elements
{
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.Room")]
    public abstract class Room : Element
    {
        /// <summary>
        /// Volume, UnboundedHeight, Perimeter and Area are get-only doubles, and this class applies
        /// no unit conversion to them.
        /// </summary>
        public virtual double Volume
        {
            [HostMember("Volume", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual double UnboundedHeight
        {
            [HostMember("UnboundedHeight", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual double Perimeter
        {
            [HostMember("Perimeter", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual double Area
        {
            [HostMember("Area", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Both offsets are read and written as doubles passed straight through, with no range
        /// check made here.
        /// </summary>
        public virtual double BaseOffset
        {
            [HostMember("BaseOffset", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            [HostMember("BaseOffset", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual double LimitOffset
        {
            [HostMember("LimitOffset", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            [HostMember("LimitOffset", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Assigns a Level to the host, and a null value is not screened in this class.
        /// </summary>
        public virtual Level UpperLimit
        {
            [HostMember("UpperLimit", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            [HostMember("UpperLimit", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Returns a geometry Element, which is a different type from the Element class this room
        /// derives from.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.Element ClosedShell
        {
            [HostMember("ClosedShell", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Location Location
        {
            [HostMember("Location", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Number is typed as a string, so any text is passed to the host unchanged.
        /// </summary>
        public virtual string Number
        {
            [HostMember("Number", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            [HostMember("Number", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Only the setter is overridden. Under C# rules the getter is inherited from the base Name
        /// property, so reading still goes through the base class getter.
        /// </summary>
        public override string Name
        {
            [HostMember("Name", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Returned from the host as the nested BoundarySegmentArrayArray type, and no setter
        /// exists.
        /// </summary>
        public virtual Autodesk.Revit.Rooms.BoundarySegmentArrayArray Boundary
        {
            [HostMember("Boundary", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// InvokeMethod binds this void call to the host's Unplace. Nothing is returned, so this
        /// proxy gives the caller no result to check.
        /// </summary>
        [HostMember("Unplace", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual void Unplace()
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// The point is passed unchanged to the host method IsPointInRoom, and its bool answer is
        /// returned as given. A null point is not screened here.
        /// </summary>
        [HostMember("IsPointInRoom", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod))]
        public virtual bool IsPointInRoom(Autodesk.Revit.Geometry.XYZ point)
        {
            throw new System.NotImplementedException();
        }
    }
}
