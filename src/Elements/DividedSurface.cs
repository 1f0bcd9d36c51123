/*
 * Declares DividedSurface, an abstract Element. Its properties expose int gridline counts and
 * pattern indents, bool flip and mirror flags, enum-typed component rotation and border tile
 * settings, and a double grid rotation. They also expose get-only SpacingRule objects and the host
 * Element along with its geometry Reference. Its methods each take a GridNode, some with a segment
 * direction or a tile index, and return a UV, a GridNodeLocation, a Reference, a bool or a
 * FamilyInstance. Every accessor and method carries a HostMemberAttribute naming the host member
 * and binding flags it maps to, and every local body throws NotImplementedException.
 */
#pragma warning disable 1591

namespace Autodesk.Revit.Elements
{
    using System;
    using Autodesk.Revit;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Elements.DividedSurface")]
    public abstract class DividedSurface : Autodesk.Revit.Element
    {
        
        protected DividedSurface()
        {
        }
        
        /// <summary>
        /// Get-only int: only a GetProperty binding is declared, so no setter exists to bind.
        /// </summary>
        public virtual int NumberOfVGridlines
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("NumberOfVGridlines", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Like NumberOfVGridlines, read-only, so the count cannot be assigned through this type.
        /// </summary>
        public virtual int NumberOfUGridlines
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("NumberOfUGridlines", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// IsComponentFlipped and IsComponentMirrored are read-write bools, each with one
        /// GetProperty and one SetProperty binding under the same name.
        /// </summary>
        public virtual bool IsComponentFlipped
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsComponentFlipped", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsComponentFlipped", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual bool IsComponentMirrored
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsComponentMirrored", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsComponentMirrored", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Typed by the ComponentRotation enum from Autodesk.Revit.Enums. The property shares its
        /// name with its type, which C# allows.
        /// </summary>
        public virtual Autodesk.Revit.Enums.ComponentRotation ComponentRotation
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ComponentRotation", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ComponentRotation", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// VPatternIndent and UPatternIndent are read-write ints. The setter receives value exactly
        /// as given, with no local check before its body throws.
        /// </summary>
        public virtual int VPatternIndent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VPatternIndent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VPatternIndent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual int UPatternIndent
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UPatternIndent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("UPatternIndent", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Another property named like its enum type, here BorderTile from Autodesk.Revit.Enums.
        /// </summary>
        public virtual Autodesk.Revit.Enums.BorderTile BorderTile
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BorderTile", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("BorderTile", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// The only double-valued property in the type. It is read-write with the same paired
        /// get/set bindings.
        /// </summary>
        public virtual double AllGridRotation
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AllGridRotation", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("AllGridRotation", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// VSpacingRule and USpacingRule have no setter, so the SpacingRule reference itself cannot
        /// be replaced through this type.
        /// </summary>
        public virtual Autodesk.Revit.Elements.SpacingRule VSpacingRule
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("VSpacingRule", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Elements.SpacingRule USpacingRule
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("USpacingRule", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// HostReference and Host are both get-only. One returns a geometry Reference, the other
        /// the Element itself.
        /// </summary>
        public virtual Autodesk.Revit.Geometry.Reference HostReference
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("HostReference", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Element Host
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Host", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Takes a GridNode and returns a UV. Like the other node queries, it is an instance method
        /// bound with the InvokeMethod flag.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetGridNodeUV", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.UV GetGridNodeUV(Autodesk.Revit.Elements.GridNode gridNode)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Returns a GridNodeLocation enum value for the node rather than coordinates.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetGridNodeLocation", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Enums.GridNodeLocation GetGridNodeLocation(Autodesk.Revit.Elements.GridNode gridNode)
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetGridNodeReference", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.Reference GetGridNodeReference(Autodesk.Revit.Elements.GridNode gridNode)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// The only method that takes a GridSegmentDirection, which is passed alongside the node.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetGridSegmentReference", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.Reference GetGridSegmentReference(Autodesk.Revit.Elements.GridNode gridNode, Autodesk.Revit.Enums.GridSegmentDirection gridSegmentDirection)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Returns a plain bool for the node, unlike the neighbouring queries that return
        /// references or positions.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsSeedNode", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual bool IsSeedNode(Autodesk.Revit.Elements.GridNode gridNode)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// GetTileReference and GetTileFamilyInstance share the (GridNode, int tileIndex)
        /// signature. The tileIndex is forwarded as given, with no range check in this type.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetTileReference", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Geometry.Reference GetTileReference(Autodesk.Revit.Elements.GridNode gridNode, int tileIndex)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// The only method here that returns an element, a FamilyInstance from the Elements
        /// namespace.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetTileFamilyInstance", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Elements.FamilyInstance GetTileFamilyInstance(Autodesk.Revit.Elements.GridNode gridNode, int tileIndex)
        {
            throw new System.NotImplementedException();
        }
    }
}

#pragma warning restore 1591
