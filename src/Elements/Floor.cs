/*
 * Proxies the host's floor element through attribute bindings, exposing its slab shape editor,
 * structural usage, span direction data, floor type and analytical model. Each accessor body only
 * throws NotImplementedException, so reads and writes work only through the host member named in
 * its HostMember attribute. Getters are bound with GetProperty and setters with SetProperty, each
 * to the same host member name.
 */
namespace Autodesk.Revit.Elements
{
    using System.Reflection;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    
    
    [HostType("RevitAPI, Autodesk.Revit.Elements.Floor")]
    public abstract class Floor : HostObject
    {
        /// <summary>
        /// Only a getter is declared, so callers can get the editor object but cannot replace it.
        /// </summary>
        public virtual Autodesk.Revit.Editor.SlabShapeEditor SlabShapeEditor
        {
            [HostMember("SlabShapeEditor", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Structural.Enums.SlabFoundationType StructuralUsage
        {
            [HostMember("StructuralUsage", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            // SetProperty pairs this setter with a write to the host property of the same name.
            // The get and set accessors are bound separately, so each needs its own attribute.
            [HostMember("StructuralUsage", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual ElementArray SpanDirectionSymbols
        {
            [HostMember("SpanDirectionSymbols", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual double SpanDirectionAngle
        {
            [HostMember("SpanDirectionAngle", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            // The angle is a double passed straight to the host, with no normalisation or range
            // check in this class.
            [HostMember("SpanDirectionAngle", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Symbols.FloorType FloorType
        {
            [HostMember("FloorType", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            
            // Assigning a FloorType writes through to the host, and a null value is not screened
            // here.
            [HostMember("FloorType", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Structural.AnalyticalModel AnalyticalModel
        {
            [HostMember("AnalyticalModel", BindingFlags=(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
    }
}
