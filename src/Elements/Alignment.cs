using System.Reflection;
using Autodesk.Revit.Geometry;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit.Enums;




namespace Autodesk.Revit.Elements
{ 
    /// <summary>
    /// Provides API interface between the API and an Alignment element in Revit.
    /// </summary>
    [HostType( "RevitAPI, Autodesk.Revit.Elements.Alignment" )]
    public abstract class Alignment : Element
    {
        /// <summary>
        /// Align Shape.
        /// </summary>
        public virtual AlignmentShape Shape 
        {
            // Alignment and Control both route to a host member named "Shape" but return different
            // types. The class HostType keeps them apart.
            [HostMember("Shape", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }

        /// <summary>
        /// The aligned references.
        /// </summary>
        public virtual ReferenceArray References 
        {
            // This is read-only: the aligned references come back as a ReferenceArray and cannot
            // be replaced here.
            [HostMember("References", BindingFlags=BindingFlags.Instance|BindingFlags.Public|BindingFlags.GetProperty)]
            get { throw new System.NotImplementedException();}
        }
    }
}
