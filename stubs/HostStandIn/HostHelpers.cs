// A plain stand-in of the host program's filters, element helpers, posted errors and asset
// properties, which are not rebuilt here: each answers its static members from what it holds.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit;
using Autodesk.Revit.Elements;
using Autodesk.Revit.Enums;
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Parameters;
using Autodesk.Revit.Symbols;
using Autodesk.Revit.Utility;

namespace HostStandIn
{
    public class HostFilter : Filter
    {
        /// <summary>
        /// The logic filters made here only store their operands and never test any element,
        /// whereas Revit's logic filters combine their operands' tests when elements are filtered.
        /// </summary>
        public static new LogicNotFilter op_LogicalNot(Filter subFilter) { return new HostLogicNotFilter(subFilter); }
        public static new LogicAndFilter op_LogicalAnd(Filter leftFilter, Filter rightFilter) { return new HostLogicAndFilter(leftFilter, rightFilter); }
        public static new LogicOrFilter op_LogicalOr(Filter leftFilter, Filter rightFilter) { return new HostLogicOrFilter(leftFilter, rightFilter); }
    }

    public class HostLogicNotFilter : LogicNotFilter
    {
        public readonly Filter Operand;

        public HostLogicNotFilter(Filter operand)
        {
            Operand = operand;
        }
    }

    public class HostLogicAndFilter : LogicAndFilter
    {
        public readonly Filter Left, Right;

        public HostLogicAndFilter(Filter left, Filter right)
        {
            Left = left;
            Right = right;
        }
    }

    public class HostLogicOrFilter : LogicOrFilter
    {
        public readonly Filter Left, Right;

        public HostLogicOrFilter(Filter left, Filter right)
        {
            Left = left;
            Right = right;
        }
    }

    // A reference to a plane of a document, or to something else when Plane is null.
    public class HostReference : Reference
    {
        public readonly Document Document;
        public readonly Plane Plane;

        public HostReference(Document document, Plane plane)
        {
            Document = document;
            Plane = plane;
        }
    }

    public class HostPointOnPlane : PointOnPlane
    {
        public readonly Reference PlaneReference;
        public readonly XYZ Location, XDirection;

        private HostPointOnPlane(Reference planeReference, XYZ location, XYZ xDirection)
        {
            PlaneReference = planeReference;
            Location = location;
            XDirection = xDirection;
        }

        public static new PointOnPlane NewPointOnPlane(Document doc, Reference planeReference, XYZ position, XYZ xvec)
        {
            if (!IsValidPlaneReference(doc, planeReference))
                throw new ArgumentException("The reference is not a plane of this document", "planeReference");
            return new HostPointOnPlane(planeReference, position, xvec);
        }

        public static new bool IsValidPlaneReference(Document doc, Reference planeReference)
        {
            var reference = planeReference as HostReference;
            return reference != null && reference.Plane != null && reference.Document == doc;
        }
    }

    public class HostFamilyInstance : FamilyInstance
    {
        public BeamSystem BeamSystem;
    }

    public class HostBeamSystem : BeamSystem
    {
        public HostBeamSystem(params HostFamilyInstance[] beams)
        {
            foreach (HostFamilyInstance beam in beams)
                beam.BeamSystem = this;
        }

        public static new BeamSystem BeamBelongsTo(FamilyInstance beam)
        {
            var instance = beam as HostFamilyInstance;
            return instance == null ? null : instance.BeamSystem;
        }
    }

    public class HostReferencePoint : ReferencePoint
    {
        private readonly XYZ position;

        public HostReferencePoint(XYZ position)
        {
            this.position = position;
        }

        public override XYZ Position { get { return position; } }
    }

    public class HostReferencePointArray : ReferencePointArray
    {
        public readonly List<ReferencePoint> Points;

        public HostReferencePointArray(params ReferencePoint[] points)
        {
            Points = points.ToList();
        }
    }

    public class HostCurveByPoints : CurveByPoints
    {
        // Orders the points by X, then Y, then Z; true when that changed their order.
        public static new bool SortPoints(ReferencePointArray arr)
        {
            List<ReferencePoint> points = ((HostReferencePointArray)arr).Points;
            List<ReferencePoint> sorted = points.OrderBy(p => ((HostXYZ)p.Position).X).ThenBy(p => ((HostXYZ)p.Position).Y).ThenBy(p => ((HostXYZ)p.Position).Z).ToList();
            bool changed = !sorted.SequenceEqual(points);
            points.Clear();
            points.AddRange(sorted);
            return changed;
        }
    }

    public class HostRebarHostData : RebarHostData
    {
        public static new RebarHostData getRebarHostData(Autodesk.Revit.Element host)
        {
            var element = host as HostElement;
            return element == null ? null : element.RebarHostData;
        }
    }

    public class HostDefinitions : DefinitionsBase
    {
    }

    public class HostRebarShape : RebarShape
    {
        public static new DefinitionsBase GetAllRebarShapeParameters(Document doc)
        {
            // This stub returns whatever was last assigned to the document's RebarShapeParameters
            // field, which is null until it is set, whereas Revit gathers the rebar shape
            // parameters from the document itself.
            return ((HostDocument)doc).RebarShapeParameters;
        }
    }

    public class HostPostedError : PostedError
    {
        public readonly string Description;

        public HostPostedError(string description)
        {
            Description = description;
        }

        public static new bool Equals(PostedError lhs, PostedError rhs)
        {
            if (lhs == null || rhs == null)
                return lhs == rhs;
            return ((HostPostedError)lhs).Description == ((HostPostedError)rhs).Description;
        }
    }

    public class HostAssetProperty : AssetProperty
    {
        // The host's name for a property type: the enum name without its APT_ prefix.
        public static new string GetTypeName(AssetPropertyType type)
        {
            return type.ToString().Substring("APT_".Length);
        }
    }
}
