/*
 * Declares CurveByPoints, an abstract CurveElement. Each instance property and method carries a
 * HostMemberAttribute naming the host member and binding flags it maps to, and each local body
 * throws NotImplementedException. SortPoints alone has a working body. It resolves the host type
 * for CurveByPoints, finds that type's public static SortPoints method by its single
 * ReferencePointArray parameter, and invokes it by reflection. The type and the method are cached
 * in two static fields shared by all calls. They are filled lazily in a fixed order, type first
 * and then method.
 */
#pragma warning disable 1591

namespace Autodesk.Revit.Elements
{
    using System;
    using Autodesk.Revit;
    
    
    [Microsoft.VisualStudio.Tools.Applications.Runtime.HostTypeAttribute("RevitAPI, Autodesk.Revit.Elements.CurveByPoints")]
    public abstract class CurveByPoints : Autodesk.Revit.Elements.CurveElement
    {
        
        /// <summary>
        /// Cached MethodInfo for the host's static SortPoints. It stays null until a lookup
        /// succeeds, and from then on every call reuses it without searching again.
        /// </summary>
        private static System.Reflection.MemberInfo sortPointsMethod;
        
        /// <summary>
        /// Host type resolved for CurveByPoints. It is fetched only while a method lookup is still
        /// needed and this field is null, then kept in the static field.
        /// </summary>
        private static System.Type remoteType;
        
        protected CurveByPoints()
        {
        }
        
        /// <summary>
        /// Read-write. The getter and setter each carry their own HostMemberAttribute under the
        /// same member name, one with GetProperty and one with SetProperty, and both local bodies
        /// throw NotImplementedException.
        /// </summary>
        public virtual bool IsReferenceLine
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsReferenceLine", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("IsReferenceLine", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Same get/set binding pattern as IsReferenceLine, typed as a GraphicsStyle.
        /// </summary>
        public virtual Autodesk.Revit.Elements.GraphicsStyle Subcategory
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Subcategory", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Subcategory", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Enums.ReferenceType ReferenceType
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReferenceType", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("ReferenceType", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual bool Visible
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Visible", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("Visible", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        public virtual Autodesk.Revit.Elements.SketchPlane SketchPlane
        {
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SketchPlane", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty))]
            get
            {
                throw new System.NotImplementedException();
            }
            [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SketchPlane", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty))]
            set
            {
                throw new System.NotImplementedException();
            }
        }
        
        /// <summary>
        /// Visibility is bound as a pair of InvokeMethod methods rather than a property, so the
        /// FamilyElementVisibility value travels as a return value and as an argument.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetVisibility", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.FamilyElementVisibility GetVisibility()
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SetVisibility", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual void SetVisibility(Autodesk.Revit.FamilyElementVisibility visibility)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// GetPoints and SetPoints exchange the points as a ReferencePointArray, the same type that
        /// SortPoints accepts.
        /// </summary>
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("GetPoints", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual Autodesk.Revit.Elements.ReferencePointArray GetPoints()
        {
            throw new System.NotImplementedException();
        }
        
        [Microsoft.VisualStudio.Tools.Applications.Runtime.HostMemberAttribute("SetPoints", BindingFlags=(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod))]
        public virtual void SetPoints(Autodesk.Revit.Elements.ReferencePointArray points)
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Being static, SortPoints has no HostMemberAttribute and instead calls the host method
        /// itself through reflection. The arr reference is handed on unchanged, null included.
        /// </summary>
        public static bool SortPoints(Autodesk.Revit.Elements.ReferencePointArray arr)
        {
            // The argument array is built on every call, before the cache check. Invoke matches
            // its one element to the single parameter.
            object[] paramArray = new object[] {
                    arr};
            // Lazy initialisation: the first call does the type and method lookup, and later calls
            // go straight to Invoke. No lock surrounds the two fields, so concurrent first calls
            // may each perform the lookup.
            if ((CurveByPoints.sortPointsMethod == null))
            {
                if ((CurveByPoints.remoteType == null))
                {
                    // Asks the proxy helper's host type provider for the host type corresponding
                    // to this proxy type.
                    CurveByPoints.remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(Autodesk.Revit.Elements.CurveByPoints));
                }
                // Public|Static limits the search to public static methods, and the Type[] filter
                // selects the overload taking exactly one ReferencePointArray. GetMethod returns
                // null when nothing matches, which leaves the field null so the next call searches
                // again.
                CurveByPoints.sortPointsMethod = CurveByPoints.remoteType.GetMethod("SortPoints", (System.Reflection.BindingFlags.InvokeMethod | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)), null, new System.Type[] {
                            typeof(Autodesk.Revit.Elements.ReferencePointArray)}, null);
            }
            // A null target suits a static method. An exception thrown inside the host method
            // arrives wrapped in TargetInvocationException, and the object result is unboxed to
            // bool.
            return ((bool)(((System.Reflection.MethodInfo)(CurveByPoints.sortPointsMethod)).Invoke(null, paramArray)));
        }
    }
}

#pragma warning restore 1591
