/*
 * Maps the host's Mullion type, an Element subclass, for add-in code. Two parameterless methods
 * are bound as InvokeMethod calls. The properties are bound per accessor: read-only ones carry a
 * single GetProperty attribute, and read-write ones carry GetProperty on the getter and
 * SetProperty on the setter. All bodies shown throw NotImplementedException.
 */
using System;
using System.AddIn;
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Symbols;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    [HostType("RevitAPI, Autodesk.Revit.Elements.Mullion")]
    public abstract class Mullion : Element
    {
        /// <summary>
        /// This method takes no arguments and returns nothing, and so does BreakMullion below.
        /// Neither reports an outcome to its caller.
        /// </summary>
        [HostMember("JoinMullion", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void JoinMullion()
        {
            throw new NotImplementedException();
        }
        [HostMember("BreakMullion", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual void BreakMullion()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This property is read-only and returns a Curve, so the location cannot be assigned
        /// through it.
        /// </summary>
        public virtual Curve LocationCurve
        {
            [HostMember("LocationCurve", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The property shares its name with the MullionType class it returns, which C# allows.
        /// Inside this class, the bare name resolves to whichever of the two fits the context.
        /// </summary>
        public virtual MullionType MullionType
        {
            [HostMember("MullionType", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("MullionType", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// This property is read-only and returns the element as a FamilyInstance, through its own
        /// GetProperty binding.
        /// </summary>
        public virtual FamilyInstance AsFamilyInstance
        {
            [HostMember("AsFamilyInstance", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Lockable has only a getter binding, while Lock below has both a getter and a setter. Any
        /// setter added to a property here needs its own HostMember attribute with the SetProperty
        /// flag.
        /// </summary>
        public virtual bool Lockable
        {
            [HostMember("Lockable", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        public virtual bool Lock
        {
            [HostMember("Lock", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("Lock", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }
    }
}
