/*
 * Lists curve kinds with implicit values from 0 in declaration order, so any inserted member
 * renumbers those after it.
 */
using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> CurveType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum CurveType {
        GSC_CURVETYPE_LINE,
        GSC_CURVETYPE_LINESEGMENT,
        GSC_CURVETYPE_CIRCLE,
        GSC_CURVETYPE_ARC,
        GSC_CURVETYPE_ELLIPSE,
        GSC_CURVETYPE_ELLIPITICARC,
        GSC_CURVETYPE_NOMINAL,
        /// <summary>
        /// The CURVE2D_ members start at 7, after the six plain kinds (0 to 5) and NOMINAL at 6.
        /// </summary>
        GSC_CURVETYPE_CURVE2D_LINE,
        GSC_CURVETYPE_CURVE2D_LINESEG,
        GSC_CURVETYPE_CURVE2D_CIRCLE,
        GSC_CURVETYPE_CURVE2D_ARC,
        GSC_CURVETYPE_CURVE2D_ELLIPSE,
        GSC_CURVETYPE_CURVE2D_SPLINE,
        GSC_CURVETYPE_CURVE2D_POLYGON,
};
}
