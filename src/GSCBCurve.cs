/*
 * Describes a curve through integer counts for degree, vertices, dimension and knots, along with
 * flat double lists of vertex and knot values, a long list of knot multiplicities, and rational,
 * periodic and closed flags.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBCurve</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBCurve
{
        public int nDegree;
        public int nVertices;
        public int nDimension;
        public bool bRational;
        /// <summary>
        /// The nVertices, nDimension and nKnots counts are stored apart from the lists beside them,
        /// so nothing in the struct ties a count to its list's length.
        /// </summary>
        public GSCDoubleList sVertex;
        public int nForm;
        public int nKnots;
        public GSCLongList sMultKnot;
        public GSCDoubleList sKnot;
        public int knotType;
        public bool bPeriodic;
        public bool bClosed;
        public int selfIntersecting;
}
}
