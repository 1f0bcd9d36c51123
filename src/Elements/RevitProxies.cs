/*
 * Declares abstract proxy classes for reference points, points on planes, reference-point arrays
 * and topography surfaces. It also declares a serializable grid-index pair and a static holder for
 * the host type provider. Instance members carry HostMember attributes that name a host member and
 * its binding flags, and their own bodies only throw NotImplementedException. The two static
 * PointOnPlane methods work differently. They resolve the host type through
 * ProxyHelper.hostTypeProvider, look up the matching static method by reflection, cache it, and
 * invoke it. That provider must therefore be set before either method first runs.
 */
using System;
using System.Collections;
using System.Reflection;
using System.AddIn.Pipeline;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Autodesk.Revit;
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Enums;



namespace Autodesk.Revit.Elements {
	/// <summary>
	/// Derives from PointElementReference, so an instance can be passed to
	/// ReferencePoint.SetPointElementReference. Its Position and XVec are UV values, unlike the XYZ
	/// arguments that NewPointOnPlane takes.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.PointOnPlane")]
	public abstract class PointOnPlane : PointElementReference {

		public virtual double Offset {
			[HostMember("Offset", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Offset", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		public virtual UV XVec {
			[HostMember("XVec", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("XVec", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		public virtual UV Position {
			[HostMember("Position", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Position", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		/// <summary>
		/// The plane reference is exposed as a Get/Set method pair bound with InvokeMethod, not as
		/// a property.
		/// </summary>
		[HostMember("GetPlaneReference", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Geometry.Reference GetPlaneReference() { throw new NotImplementedException(); }

		[HostMember("SetPlaneReference", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void SetPlaneReference(Autodesk.Revit.Geometry.Reference planeReference) { throw new NotImplementedException(); }

		/// <summary>
		/// Static members carry no HostMember attribute. So the host method is found by reflection
		/// on the first call and cached in newPointOnPlaneMethod for later calls.
		/// </summary>
		public static PointOnPlane NewPointOnPlane(Document doc, Autodesk.Revit.Geometry.Reference planeReference, Autodesk.Revit.Geometry.XYZ position, Autodesk.Revit.Geometry.XYZ xvec) {
			// Arguments are packed in the same order as the Type array in the lookup below,
			// because Invoke passes them by position.
			object[] args = new object[] {doc, planeReference, position, xvec};
            // The nested check skips both the host-type lookup and GetMethod once the method has
            // been cached.
            if (newPointOnPlaneMethod == null)  {
                // remoteType is shared with IsValidPlaneReference, so whichever method runs first
                // resolves it. If hostTypeProvider is null, this line throws
                // NullReferenceException.
                if (remoteType == null) remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(PointOnPlane));
                // Matching the exact parameter types (Document, Reference, XYZ, XYZ) selects a
                // single overload. The null binder and modifiers give the default binding.
                newPointOnPlaneMethod = remoteType.GetMethod("NewPointOnPlane", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] {typeof(Document), typeof(Autodesk.Revit.Geometry.Reference), typeof(Autodesk.Revit.Geometry.XYZ), typeof(Autodesk.Revit.Geometry.XYZ)}, null);
            }

			// The target is null because the method is static. An exception thrown by the host
			// method arrives wrapped in TargetInvocationException. The cast needs the result to be
			// a PointOnPlane or null.
			return (PointOnPlane) ((MethodInfo)newPointOnPlaneMethod).Invoke(null, args);
		}
        /// <summary>
        /// Typed as MemberInfo, so every use casts it to MethodInfo. It stays null until a lookup
        /// succeeds.
        /// </summary>
        private static System.Reflection.MemberInfo newPointOnPlaneMethod;

		/// <summary>
		/// Uses the same lazy lookup as NewPointOnPlane, cached separately in isValidPlaneReferenceMethod.
		/// </summary>
		public static Boolean IsValidPlaneReference(Document doc, Autodesk.Revit.Geometry.Reference planeReference) {
			// Argument order matches the Type array (Document, Reference) used in the lookup.
			object[] args = new object[] {doc, planeReference};
            if (isValidPlaneReferenceMethod == null)  {
                if (remoteType == null) remoteType = Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper.ProxyHelper.hostTypeProvider.GetHostType(typeof(PointOnPlane));
                isValidPlaneReferenceMethod = remoteType.GetMethod("IsValidPlaneReference", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] {typeof(Document), typeof(Autodesk.Revit.Geometry.Reference)}, null);
            }

			// Invoke returns the result boxed, and the cast unboxes it. A null result would
			// therefore throw NullReferenceException instead of yielding false.
			return (Boolean) ((MethodInfo)isValidPlaneReferenceMethod).Invoke(null, args);
		}
        private static System.Reflection.MemberInfo isValidPlaneReferenceMethod;

        /// <summary>
        /// The host type that corresponds to PointOnPlane, resolved once and shared by both static
        /// methods.
        /// </summary>
        private static Type remoteType;
	}


	/// <summary>
	/// Each read-write property binds its getter and setter separately to the same host name, with
	/// GetProperty or SetProperty respectively. Position here is an XYZ, while the point's
	/// placement object is read and replaced through GetPointElementReference and
	/// SetPointElementReference.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.ReferencePoint")]
	public abstract class ReferencePoint : Element {

		public virtual Boolean ShowNormalReferencePlaneOnly {
			[HostMember("ShowNormalReferencePlaneOnly", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("ShowNormalReferencePlaneOnly", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		public virtual CoordinatePlaneVisibility CoordinatePlaneVisibility {
			[HostMember("CoordinatePlaneVisibility", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("CoordinatePlaneVisibility", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		public virtual Boolean Visible {
			[HostMember("Visible", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Visible", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		public virtual Autodesk.Revit.Geometry.XYZ Position {
			[HostMember("Position", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Position", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		public virtual System.String Name {
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Name", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		[HostMember("GetPointElementReference", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual PointElementReference GetPointElementReference() { throw new NotImplementedException(); }

		[HostMember("SetPointElementReference", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void SetPointElementReference(PointElementReference pointElementReference) { throw new NotImplementedException(); }

		[HostMember("GetCoordinateSystem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Geometry.Transform GetCoordinateSystem() { throw new NotImplementedException(); }

		[HostMember("SetCoordinateSystem", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void SetCoordinateSystem(Autodesk.Revit.Geometry.Transform coordinateSystem) { throw new NotImplementedException(); }

		/// <summary>
		/// Returns the curves as a CurveByPointsArray. The three GetCoordinatePlaneReference
		/// methods that follow each return one Reference, for the XY, YZ and XZ planes.
		/// </summary>
		[HostMember("GetInterpolatingCurves", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual CurveByPointsArray GetInterpolatingCurves() { throw new NotImplementedException(); }

		[HostMember("GetCoordinatePlaneReferenceXY", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Geometry.Reference GetCoordinatePlaneReferenceXY() { throw new NotImplementedException(); }

		[HostMember("GetCoordinatePlaneReferenceYZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Geometry.Reference GetCoordinatePlaneReferenceYZ() { throw new NotImplementedException(); }

		[HostMember("GetCoordinatePlaneReferenceXZ", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual Autodesk.Revit.Geometry.Reference GetCoordinatePlaneReferenceXZ() { throw new NotImplementedException(); }

		/// <summary>
		/// Visibility is exposed twice: Visible is a Boolean property, while GetVisibility and
		/// SetVisibility exchange a FamilyElementVisibility object.
		/// </summary>
		[HostMember("GetVisibility", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual FamilyElementVisibility GetVisibility() { throw new NotImplementedException(); }

		[HostMember("SetVisibility", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void SetVisibility(FamilyElementVisibility visibility) { throw new NotImplementedException(); }
	}


	/// <summary>
	/// Implements IEnumerable through GetEnumerator, so foreach can walk the array. ForwardIterator
	/// and ReverseIterator return ReferencePointArrayIterator objects for stepping explicitly in
	/// either direction.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.ReferencePointArray")]
	public abstract class ReferencePointArray : APIObject, IEnumerable {

		/// <summary>
		/// A C# indexer compiles to a property named Item, which is why both accessors bind to
		/// Item.
		/// </summary>
		public virtual ReferencePoint this[int index] {
			[HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
			[HostMember("Item", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty)]
			set { throw new NotImplementedException();}
		}

		public virtual Boolean IsEmpty {
			[HostMember("IsEmpty", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		/// <summary>
		/// IsEmpty and Size declare only getters, so assigning to either fails at compile time.
		/// </summary>
		public virtual Int32 Size {
			[HostMember("Size", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)]
			get { throw new NotImplementedException(); }
		}

		[HostMember("Clear", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void Clear() { throw new NotImplementedException(); }

		[HostMember("ForwardIterator", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual ReferencePointArrayIterator ForwardIterator() { throw new NotImplementedException(); }

		[HostMember("ReverseIterator", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual ReferencePointArrayIterator ReverseIterator() { throw new NotImplementedException(); }

		[HostMember("GetEnumerator", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual System.Collections.IEnumerator GetEnumerator() { throw new NotImplementedException(); }

		[HostMember("Append", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void Append(ReferencePoint item) { throw new NotImplementedException(); }

		/// <summary>
		/// Takes the item before the index, which is the reverse of the order used by IList.Insert.
		/// </summary>
		[HostMember("Insert", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void Insert(ReferencePoint item, Int32 index) { throw new NotImplementedException(); }
	}


	/// <summary>
	/// Only AddPoints is declared, and it receives all points as a single XYZArray.
	/// </summary>
	[HostType("RevitAPI, Autodesk.Revit.Elements.TopographySurface")]
	public abstract class TopographySurface : Element {

		[HostMember("AddPoints", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		public virtual void AddPoints(Autodesk.Revit.Geometry.XYZArray points) { throw new NotImplementedException(); }
	}


	/// <summary>
	/// Unlike the other classes here, GridNode is concrete and serializable and keeps its own
	/// state, with no HostMember bindings. It pairs a U index with a V index.
	/// </summary>
	[Serializable]
	[HostType("RevitAPI, Autodesk.Revit.Elements.GridNode")]
	public class GridNode {
		private Int32 m_uIndex;
		private Int32 m_vIndex;

		/// <summary>
		/// Accepts any Int32, including negative values, because no range check is made here or in
		/// the setters.
		/// </summary>
		public GridNode(Int32 uIndex, Int32 vIndex) {
			m_uIndex = uIndex;
			m_vIndex = vIndex;
		}

		public Int32 UIndex {
			get { return m_uIndex; }
			set { m_uIndex = value; }
		}

		public Int32 VIndex {
			get { return m_vIndex; }
			set { m_vIndex = value; }
		}
	}

}

namespace Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper {

	/// <summary>
	/// These two attributes hide the class from designers and editor completion lists.
	/// </summary>
	[System.ComponentModel.Browsable(false)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class ProxyHelper {
		/// <summary>
		/// Must be assigned before NewPointOnPlane or IsValidPlaneReference first runs, because
		/// both call GetHostType on it.
		/// </summary>
		internal static IHostTypeProvider hostTypeProvider;
	}
}
