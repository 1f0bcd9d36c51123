// A plain stand-in of the host program's geometry types, which is not rebuilt here: vectors,
// lines, planes and transforms, with the static members that the proxies look up by reflection.
using System;
using Autodesk.Revit.Geometry;

namespace HostStandIn
{
    public class HostXYZ : XYZ
    {
        public readonly double X, Y, Z;

        public HostXYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static new XYZ BasisX { get { return new HostXYZ(1, 0, 0); } }
        public static new XYZ BasisY { get { return new HostXYZ(0, 1, 0); } }
        public static new XYZ BasisZ { get { return new HostXYZ(0, 0, 1); } }
        public static new XYZ Zero { get { return new HostXYZ(0, 0, 0); } }

        public static new XYZ op_Addition(XYZ left, XYZ right) { return ((HostXYZ)left).Plus((HostXYZ)right); }
        public static new XYZ op_UnaryNegation(XYZ source) { return ((HostXYZ)source).Times(-1); }
        public static new XYZ op_Subtraction(XYZ left, XYZ right) { return ((HostXYZ)left).Plus(((HostXYZ)right).Times(-1)); }
        public static new XYZ op_Multiply(XYZ left, double value) { return ((HostXYZ)left).Times(value); }
        public static new XYZ op_Multiply(double value, XYZ right) { return ((HostXYZ)right).Times(value); }
        public static new XYZ op_Division(XYZ left, double value) { return ((HostXYZ)left).Times(1 / value); }

        public static new XYZ get_Basis(int idx)
        {
            switch (idx)
            {
                case 0: return BasisX;
                case 1: return BasisY;
                case 2: return BasisZ;
                default: throw new ArgumentOutOfRangeException("idx", "The basis index runs from 0 to 2");
            }
        }

        internal HostXYZ Plus(HostXYZ other) { return new HostXYZ(X + other.X, Y + other.Y, Z + other.Z); }
        internal HostXYZ Times(double value) { return new HostXYZ(X * value, Y * value, Z * value); }
        internal HostXYZ Unit() { return Times(1 / Math.Sqrt(Dot(this))); }
        internal double Dot(HostXYZ other) { return X * other.X + Y * other.Y + Z * other.Z; }

        internal HostXYZ Cross(HostXYZ other)
        {
            return new HostXYZ(Y * other.Z - Z * other.Y, Z * other.X - X * other.Z, X * other.Y - Y * other.X);
        }
    }

    public class HostUV : UV
    {
        private readonly double u, v;

        public HostUV(double u, double v)
        {
            this.u = u;
            this.v = v;
        }

        public override double U { get { return u; } }
        public override double V { get { return v; } }

        public static new UV BasisU { get { return new HostUV(1, 0); } }
        public static new UV BasisV { get { return new HostUV(0, 1); } }
        public static new UV Zero { get { return new HostUV(0, 0); } }
        public static new UV op_Addition(UV left, UV right) { return new HostUV(left.U + right.U, left.V + right.V); }
        public static new UV op_UnaryNegation(UV source) { return new HostUV(-source.U, -source.V); }
        public static new UV op_Subtraction(UV left, UV right) { return new HostUV(left.U - right.U, left.V - right.V); }
        public static new UV op_Multiply(UV left, double value) { return new HostUV(left.U * value, left.V * value); }
        public static new UV op_Multiply(double value, UV right) { return op_Multiply(right, value); }
        public static new UV op_Division(UV left, double value) { return new HostUV(left.U / value, left.V / value); }

        public static new UV get_Basis(int idx)
        {
            switch (idx)
            {
                case 0: return BasisU;
                case 1: return BasisV;
                default: throw new ArgumentOutOfRangeException("idx", "The basis index runs from 0 to 1");
            }
        }
    }

    // A bound line holds its two ends; an unbound one its origin and direction, with no end.
    public class HostLine : Line
    {
        public readonly HostXYZ Origin, Direction, End;

        private HostLine(HostXYZ origin, HostXYZ direction, HostXYZ end)
        {
            Origin = origin;
            Direction = direction;
            End = end;
        }

        public static new Line get_Bound(XYZ startPoint, XYZ endPoint)
        {
            HostXYZ start = (HostXYZ)startPoint, end = (HostXYZ)endPoint;
            return new HostLine(start, end.Plus(start.Times(-1)), end);
        }

        public static new Line get_Unbound(XYZ origin, XYZ vector)
        {
            return new HostLine((HostXYZ)origin, (HostXYZ)vector, null);
        }
    }

    public class HostPlane : Plane
    {
        private readonly XYZ origin, normal;

        public HostPlane(XYZ origin, XYZ normal)
        {
            this.origin = origin;
            this.normal = normal;
        }

        public override XYZ Origin { get { return origin; } }
        public override XYZ Normal { get { return normal; } }
    }

    // Maps a point p to Origin + p.X * BasisX + p.Y * BasisY + p.Z * BasisZ.
    public class HostTransform : Transform
    {
        public readonly HostXYZ Origin, BasisX, BasisY, BasisZ;

        private HostTransform(HostXYZ origin, Func<HostXYZ, HostXYZ> basis)
        {
            Origin = origin;
            BasisX = basis((HostXYZ)HostXYZ.BasisX);
            BasisY = basis((HostXYZ)HostXYZ.BasisY);
            BasisZ = basis((HostXYZ)HostXYZ.BasisZ);
        }

        public HostXYZ OfPoint(HostXYZ p) { return Origin.Plus(OfVector(p)); }
        public HostXYZ OfVector(HostXYZ v) { return BasisX.Times(v.X).Plus(BasisY.Times(v.Y)).Plus(BasisZ.Times(v.Z)); }

        public static new Transform Identity { get { return get_Translation(HostXYZ.Zero); } }

        // The right transform applies first.
        public static new Transform op_Multiply(Transform left, Transform right)
        {
            HostTransform l = (HostTransform)left, r = (HostTransform)right;
            return new HostTransform(l.OfPoint(r.Origin), v => l.OfVector(r.OfVector(v)));
        }

        public static new Transform get_Translation(XYZ vec)
        {
            return new HostTransform((HostXYZ)vec, v => v);
        }

        // Mirror in the plane: v - 2 (v . n) n for the unit normal n, moved by 2 (origin . n) n.
        public static new Transform get_Reflection(Plane plane)
        {
            HostXYZ n = ((HostXYZ)plane.Normal).Unit();
            return new HostTransform(n.Times(2 * ((HostXYZ)plane.Origin).Dot(n)), v => v.Plus(n.Times(-2 * v.Dot(n))));
        }

        // Rotation by angle (radians, right-handed) about the axis through origin (Rodrigues).
        public static new Transform get_Rotation(XYZ origin, XYZ axis, double angle)
        {
            HostXYZ k = ((HostXYZ)axis).Unit(), o = (HostXYZ)origin;
            double cos = Math.Cos(angle), sin = Math.Sin(angle);
            Func<HostXYZ, HostXYZ> rotate = v => v.Times(cos).Plus(k.Cross(v).Times(sin)).Plus(k.Times(k.Dot(v) * (1 - cos)));
            return new HostTransform(o.Plus(rotate(o).Times(-1)), rotate);
        }
    }
}
