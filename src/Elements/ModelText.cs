using System.Reflection;
using Autodesk.Revit.Geometry;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Enums;


namespace Autodesk.Revit.Elements
{
    /// <summary>
    /// Interface between the Revit API and a ModelText element inside the Revit model.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.ModelText" )]
    public abstract class ModelText : Element
    {

        /// <summary>
        /// Gets and sets the ModelTextType associated with the ModelText.
        /// </summary>
        public virtual Autodesk.Revit.Symbols.ModelTextType ModelTextType 
        {
            [HostMember("ModelTextType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            // The type is assigned through this separate SetProperty route, keyed by the same host
            // name as the getter.
            [HostMember("ModelTextType", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// Gets and sets the Horizontal Alignment of the ModelText.
        /// </summary>
        public virtual HorizontalAlign HorizontalAlignment 
        {
            [HostMember("HorizontalAlignment", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            // The alignment value is a HorizontalAlign. Reads and writes each need their own
            // attribute to reach the host.
            [HostMember("HorizontalAlignment", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// Gets and sets the Depth of the ModelText.
        /// </summary>
        public virtual double Depth 
        {
            // Depth is a plain double. No range or unit check happens on this side; any value is
            // passed through to the host.
            [HostMember("Depth", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
            [HostMember("Depth", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// Returns the visibility of the ModelText
        /// </summary>
        [HostMember("GetVisibility", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual FamilyElementVisibility GetVisibility()
        {
            // This has the same host method names and flags as ImportInstance, but the class
            // HostType routes them to the ModelText host type.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Sets the visibility of the ModelText
        /// </summary>
        [HostMember("SetVisibility", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        public virtual void SetVisibility(FamilyElementVisibility visibility)
        {
            // Visibility is written by method call, not by property assignment, so it takes a
            // FamilyElementVisibility argument.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// ModelText location.
        /// </summary>
        public virtual Location Location 
        {
            // Location has no setter here. Moving the text cannot be done by assigning this
            // property.
            [HostMember("Location", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// Gets and sets the Text associated with the ModelText.
        /// </summary>
        public virtual string Text
        {
            [HostMember("Text", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException(); }
            // The setter is routed separately from the getter. Without this attribute, assigning
            // Text would throw.
            [HostMember("Text", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException(); }
        }

        /// <summary>
        /// Gets and sets the Subcategory of the ModelText's Category.
        /// </summary>
        public virtual Category Subcategory
        {
            [HostMember("Subcategory", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException(); }
            // Subcategory is both readable and assignable, each direction through its own
            // attribute.
            [HostMember("Subcategory", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
            set { throw new System.NotImplementedException(); }
        }
    }
}
