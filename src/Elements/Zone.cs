/*
 * Maps the host's Zone type, an Element subclass, for add-in code. Membership changes through
 * AddSpaces and RemoveSpaces, each of which takes a SpaceSet and returns a bool, and the read-only
 * Spaces property returns the current set. The other properties are read-write settings such as
 * set points and outdoor air rates, read-only calculated and measured values, and a Name override
 * that binds only a setter. Each accessor and method carries its own HostMember attribute, and
 * every body shown throws NotImplementedException.
 */
using System;
using System.AddIn;
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// The HostType string pairs RevitAPI with the full type name, and it is written apart from the
    /// C# class declaration.
    /// </summary>
    [HostType("RevitAPI, Autodesk.Revit.Elements.Zone")]
    public abstract class Zone : Element
    {
        /// <summary>
        /// This method takes a whole SpaceSet, so several spaces can be added in one call. The bool
        /// result is the only outcome returned to the caller.
        /// </summary>
        [HostMember("AddSpaces", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool AddSpaces(SpaceSet spaces)
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// This method mirrors AddSpaces, with the same SpaceSet argument and bool return.
        /// </summary>
        [HostMember("RemoveSpaces", BindingFlags = System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
        public virtual bool RemoveSpaces(SpaceSet spaces)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// None of the binding flags in this class include IgnoreCase, so each host name is matched
        /// by the exact string in its attribute. The casing here differs from the OutDoorAir
        /// properties below, so keep each string as written rather than making them uniform.
        /// </summary>
        public virtual double OutdoorAirRatePerAirChangesPerHour
        {
            [HostMember("OutdoorAirRatePerAirChangesPerHour", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("OutdoorAirRatePerAirChangesPerHour", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// OutDoorAirPerArea and OutDoorAirPerPerson are separate read-write doubles. This class
        /// does not combine them with the air-changes rate above; each value passes to or from the
        /// host on its own.
        /// </summary>
        public virtual double OutDoorAirPerArea
        {
            [HostMember("OutDoorAirPerArea", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("OutDoorAirPerArea", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        public virtual double OutDoorAirPerPerson
        {
            [HostMember("OutDoorAirPerPerson", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("OutDoorAirPerPerson", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// DehumidificationSetPoint and HumidificationSetPoint are independent read-write doubles,
        /// and nothing in this class checks one against the other.
        /// </summary>
        public virtual double DehumidificationSetPoint
        {
            [HostMember("DehumidificationSetPoint", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("DehumidificationSetPoint", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        public virtual double HumidificationSetPoint
        {
            [HostMember("HumidificationSetPoint", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("HumidificationSetPoint", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The cooling and heating air temperatures and set points are four separate read-write
        /// properties, each with its own pair of bindings. As far as this class goes, writing one
        /// leaves the other three untouched.
        /// </summary>
        public virtual double CoolingAirTemperature
        {
            [HostMember("CoolingAirTemperature", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("CoolingAirTemperature", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        public virtual double HeatingAirTemperature
        {
            [HostMember("HeatingAirTemperature", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("HeatingAirTemperature", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        public virtual double CoolingSetPoint
        {
            [HostMember("CoolingSetPoint", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("CoolingSetPoint", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        public virtual double HeatingSetPoint
        {
            [HostMember("HeatingSetPoint", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("HeatingSetPoint", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The calculated values have only getter bindings, so add-in code can read them but cannot
        /// assign them through this class.
        /// </summary>
        public virtual double CalculatedCoolingLoad
        {
            [HostMember("CalculatedCoolingLoad", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        public virtual double CalculatedHeatingLoad
        {
            [HostMember("CalculatedHeatingLoad", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }
        /// <summary>
        /// This property has the same read-only binding as the two calculated loads above it.
        /// </summary>
        public virtual double CalculatedSupplyAirflow
        {
            [HostMember("CalculatedSupplyAirflow", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// ServiceType is read-write, with separate GetProperty and SetProperty bindings under one
        /// host name.
        /// </summary>
        public virtual ServiceType ServiceType
        {
            [HostMember("ServiceType", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("ServiceType", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Boundary is a read-only CurveArray with no setter binding, so the outline cannot be
        /// assigned through this property.
        /// </summary>
        public virtual CurveArray Boundary
        {
            [HostMember("Boundary", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        public virtual SpaceSet Spaces
        {
            [HostMember("Spaces", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        public virtual double Perimeter
        {
            [HostMember("Perimeter", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// GrossVolume and Volume, like GrossArea and Area below, are separate read-only host
        /// members. In this class, neither value of a pair is derived from the other.
        /// </summary>
        public virtual double GrossVolume
        {
            [HostMember("GrossVolume", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        public virtual double Volume
        {
            [HostMember("Volume", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        public virtual double GrossArea
        {
            [HostMember("GrossArea", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        public virtual double Area
        {
            [HostMember("Area", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Unlike the measured values around it, IsDefaultZone has a setter binding as well as a
        /// getter.
        /// </summary>
        public virtual bool IsDefaultZone
        {
            [HostMember("IsDefaultZone", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
            [HostMember("IsDefaultZone", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Only the setter is overridden here, with a SetProperty binding to the host's Name. C#
        /// keeps the inherited accessor for reads, so getting Name runs whatever getter Element
        /// declares.
        /// </summary>
        public override string Name
        {
            [HostMember("Name", BindingFlags = System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Phase is read-only here, so a zone's phase cannot be changed through this class.
        /// </summary>
        public virtual Phase Phase
        {
            [HostMember("Phase", BindingFlags = System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            get { throw new NotImplementedException(); }
        }
    }
}
