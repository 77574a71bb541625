/*
 * Describes a surface by two sets of per-direction fields plus a shared vertex list, a rational
 * flag, and form, self-intersection and convexity values, laid out sequentially with 8-byte
 * packing.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBSURF</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBSURF
{
        /// <summary>
        /// Each u field has a v twin in the same relative order: degree, vertex count, knot count,
        /// multiplicity list, knot list, knot type, periodic flag and closed flag.
        /// </summary>
        public int u_degree;
        public int v_degree;
        public int n_u_vertices;
        public int n_v_vertices;
        public int vertex_dim;
        public bool is_rational;
        public GSCDoubleList vertex;
        /// <summary>
        /// form takes a GSCBSURF_form, whose default value 0 is eGSC_BSURF_form_unset_c.
        /// </summary>
        public GSCBSURF_form form;
        public int n_u_knots;
        public int n_v_knots;
        public GSCLongList u_knot_mult;
        public GSCLongList v_knot_mult;
        public GSCDoubleList u_knot;
        public GSCDoubleList v_knot;
        public GSC_knot_type u_knot_type;
        public GSC_knot_type v_knot_type;
        public bool is_u_periodic;
        public bool is_v_periodic;
        public bool is_u_closed;
        public bool is_v_closed;
        public GSC_self_intersect self_intersecting;
        public GSC_convexity convexity;
}
}
