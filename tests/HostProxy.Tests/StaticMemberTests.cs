/*
 * Tests that static members of the proxy types (vectors, lines, transforms, filters and element
 * helpers) reach host implementations looked up through the host type provider given at start.
 * Each test first opens a.txt with one Wall and starts a DocumentMacro, which installs the
 * provider. Exceptions thrown by the host side are expected to arrive wrapped in
 * TargetInvocationException, and a member once looked up is expected to keep working after the
 * provider changes.
 */
using System;
using System.Reflection;
using Autodesk.Revit;
using Autodesk.Revit.Elements;
using Autodesk.Revit.Enums;
using Autodesk.Revit.Geometry;
using Autodesk.Revit.Symbols;
using Autodesk.Revit.Utility;
using HostStandIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Xunit;

// The static wrappers share one process-wide host type provider, which each start replaces.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HostProxy.Tests
{
    public class StaticMemberTests : IDisposable
    {
        private readonly Host host = new Host();

        public void Dispose()
        {
            host.Dispose();
        }
        private readonly Document document;

        public StaticMemberTests()
        {
            host.Open("a.txt", "Wall");
            // Starting here installs the HostServices type provider before any test body calls a
            // static member.
            document = host.Start(new DocumentMacro()).HostDocument;
        }

        /// <summary>
        /// Rounding to nine decimals absorbs floating error, such as the cosine of a quarter turn
        /// not being exactly zero.
        /// </summary>
        private static double[] Coordinates(XYZ v)
        {
            var p = (HostXYZ)v;
            return new[] { Math.Round(p.X, 9), Math.Round(p.Y, 9), Math.Round(p.Z, 9) };
        }

        [Fact]
        public void VectorArithmeticRunsOnTheHost()
        {
            XYZ v = new HostXYZ(1, 2, 3);
            // Adding the three basis vectors adds one to each coordinate: (1,2,3) becomes (2,3,4).
            Assert.Equal(new double[] { 2, 3, 4 }, Coordinates(XYZ.op_Addition(v, XYZ.op_Addition(XYZ.BasisX, XYZ.op_Addition(XYZ.BasisY, XYZ.BasisZ)))));
            Assert.Equal(new double[] { 1, 2, 3 }, Coordinates(XYZ.op_Subtraction(v, XYZ.Zero)));
            Assert.Equal(new double[] { -1, -2, -3 }, Coordinates(XYZ.op_UnaryNegation(v)));
            Assert.Equal(new double[] { 2, 4, 6 }, Coordinates(XYZ.op_Multiply(v, 2)));
            Assert.Equal(new double[] { 3, 6, 9 }, Coordinates(XYZ.op_Multiply(3, v)));
            Assert.Equal(new double[] { 0.5, 1, 1.5 }, Coordinates(XYZ.op_Division(v, 2)));
            Assert.Equal(new double[] { 0, 1, 0 }, Coordinates(XYZ.get_Basis(1)));

            // (1,2)×4 gives (4,8), and subtracting 2×BasisU, which is (2,0), leaves (2,8).
            UV uv = UV.op_Subtraction(UV.op_Multiply(new HostUV(1, 2), 4), UV.op_Multiply(2, UV.BasisU));
            Assert.Equal(new double[] { 2, 8 }, new[] { uv.U, uv.V });
            // (2,8)+(0,1)+(0,0) gives (2,9); negating gives (−2,−9), and halving gives (−1,−4.5).
            uv = UV.op_Division(UV.op_UnaryNegation(UV.op_Addition(uv, UV.op_Addition(UV.BasisV, UV.Zero))), 2);
            Assert.Equal(new double[] { -1, -4.5 }, new[] { uv.U, uv.V });
            Assert.Equal(1, UV.get_Basis(1).V);
        }

        [Fact]
        public void GeometryFactoriesBuildHostLinesAndTransforms()
        {
            // The bound line's direction is expected to be end minus start, (3,4,0), left
            // unnormalized.
            var bound = (HostLine)Line.get_Bound(new HostXYZ(1, 1, 0), new HostXYZ(4, 5, 0));
            var unbound = (HostLine)Line.get_Unbound(XYZ.Zero, XYZ.BasisZ);
            Assert.Equal(new double[] { 3, 4, 0 }, Coordinates(bound.Direction));
            Assert.Equal(new double[] { 4, 5, 0 }, Coordinates(bound.End));
            Assert.Null(unbound.End);
            Assert.Equal(new double[] { 0, 0, 1 }, Coordinates(unbound.Direction));

            var p = new HostXYZ(1, 2, 3);
            // A quarter turn about the Z axis through (1,0,0): p relative to the axis is (0,2,3),
            // which turns to (−2,0,3), and shifting back gives (−1,0,3).
            var rotation = (HostTransform)Transform.get_Rotation(new HostXYZ(1, 0, 0), XYZ.BasisZ, Math.PI / 2);
            // The expected result shows the plane passing through (0,0,1) with its normal along Z,
            // so z=3 maps to 2·1−3 = −1.
            var reflection = (HostTransform)Transform.get_Reflection(new HostPlane(new HostXYZ(0, 0, 1), new HostXYZ(0, 0, 2)));
            // The right operand applies first: translating gives (2,2,3), and rotating about
            // (1,0,0) then gives (−1,1,3).
            var moveThenRotate = (HostTransform)Transform.op_Multiply(rotation, Transform.get_Translation(new HostXYZ(1, 0, 0)));
            Assert.Equal(new double[] { 1, 2, 3 }, Coordinates(((HostTransform)Transform.Identity).OfPoint(p)));
            Assert.Equal(new double[] { -1, 0, 3 }, Coordinates(rotation.OfPoint(p)));
            Assert.Equal(new double[] { 1, 2, -1 }, Coordinates(reflection.OfPoint(p)));
            Assert.Equal(new double[] { -1, 1, 3 }, Coordinates(moveThenRotate.OfPoint(p)));
        }

        [Fact]
        public void FilterOperatorsCombineTheOperands()
        {
            Filter a = new HostFilter(), b = new HostFilter();

            // Each filter operator is expected to keep its operands as given, in argument order.
            Assert.Same(a, ((HostLogicNotFilter)Filter.op_LogicalNot(a)).Operand);
            var and = (HostLogicAndFilter)Filter.op_LogicalAnd(a, b);
            var or = (HostLogicOrFilter)Filter.op_LogicalOr(b, a);
            Assert.Equal(new[] { a, b }, new[] { and.Left, and.Right });
            Assert.Equal(new[] { b, a }, new[] { or.Left, or.Right });
        }

        [Fact]
        public void ElementHelpersAnswerFromTheHost()
        {
            // A reference with plane geometry is expected to count as a valid plane reference, and
            // one with null geometry is not.
            var plane = new HostReference(document, new HostPlane(XYZ.Zero, XYZ.BasisZ));
            var other = new HostReference(document, null);
            var point = (HostPointOnPlane)PointOnPlane.NewPointOnPlane(document, plane, new HostXYZ(1, 2, 0), XYZ.BasisX);
            Assert.Same(plane, point.PlaneReference);
            Assert.True(PointOnPlane.IsValidPlaneReference(document, plane));
            Assert.False(PointOnPlane.IsValidPlaneReference(document, other));
            // The host's ArgumentException for an invalid reference is expected to come through as
            // the inner exception of a TargetInvocationException.
            Assert.IsType<ArgumentException>(Assert.Throws<TargetInvocationException>(() => PointOnPlane.NewPointOnPlane(document, other, XYZ.Zero, XYZ.BasisX)).InnerException);

            HostFamilyInstance beam = new HostFamilyInstance(), loose = new HostFamilyInstance();
            // Building the system with the beam registers it, so a beam given to no system gives
            // null.
            var system = new HostBeamSystem(beam);
            Assert.Same(system, BeamSystem.BeamBelongsTo(beam));
            Assert.Null(BeamSystem.BeamBelongsTo(loose));

            ReferencePoint far = new HostReferencePoint(new HostXYZ(5, 0, 0)), near = new HostReferencePoint(new HostXYZ(1, 9, 0));
            var points = new HostReferencePointArray(far, near);
            // The test expects near to be moved ahead of far, with true returned when the order
            // changes and false when the input is already sorted.
            Assert.True(CurveByPoints.SortPoints(points));
            Assert.Equal(new[] { near, far }, points.Points);
            Assert.False(CurveByPoints.SortPoints(points));

            var wall = new ElementId { Value = 1 };
            var hostElement = (HostElement)document.get_Element(ref wall);
            // Rebar host data is expected to be null until the element is given some, and then to
            // be that same object.
            Assert.Null(RebarHostData.getRebarHostData(hostElement));
            hostElement.RebarHostData = new HostRebarHostData();
            Assert.Same(hostElement.RebarHostData, RebarHostData.getRebarHostData(hostElement));

            ((HostDocument)document).RebarShapeParameters = new HostDefinitions();
            Assert.Same(((HostDocument)document).RebarShapeParameters, RebarShape.GetAllRebarShapeParameters(document));
        }

        [Fact]
        public void ErrorAndAssetHelpersAnswerFromTheHost()
        {
            // PostedError equality is expected to compare the error text rather than the
            // instances.
            Assert.True(PostedError.Equals(new HostPostedError("Walls overlap"), new HostPostedError("Walls overlap")));
            Assert.False(PostedError.Equals(new HostPostedError("Walls overlap"), new HostPostedError("Room not enclosed")));
            Assert.Equal("Boolean", AssetProperty.GetTypeName(AssetPropertyType.APT_Boolean));
        }

        [Fact]
        public void LookupIsCachedAndHostErrorsArriveWrapped()
        {
            // Calling get_Basis before the provider is swapped caches XYZ's host member lookup.
            XYZ.get_Basis(0);
            // The new start installs NoHostTypes, whose GetHostType always throws.
            host.Start(new DocumentMacro(), new NoHostTypes(host));

            // get_Basis(2) still works here only through the cached lookup, since any new lookup
            // would hit the throwing provider.
            Assert.Equal(new double[] { 0, 0, 1 }, Coordinates(XYZ.get_Basis(2)));
            // Index 3 is out of range on the host, and the ArgumentOutOfRangeException is expected
            // to arrive wrapped.
            var e = Assert.Throws<TargetInvocationException>(() => XYZ.get_Basis(3));
            Assert.IsType<ArgumentOutOfRangeException>(e.InnerException);
        }

        // A host whose type provider fails: only members looked up before it was set still work.
        private class NoHostTypes : IServiceProvider, IHostTypeProvider
        {
            private readonly HostServices services;

            public NoHostTypes(Host host)
            {
                services = new HostServices(host.Application);
            }

            public object GetService(Type serviceType)
            {
                // Every service except the type provider is passed on to a HostServices over the
                // same application, so document binding still works.
                return serviceType == typeof(IHostTypeProvider) ? this : services.GetService(serviceType);
            }

            public Type GetHostType(Type proxyType)
            {
                throw new InvalidOperationException("No host type for " + proxyType);
            }
        }
    }
}
