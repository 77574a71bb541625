/*
 * A tie between edges, as hard geometry that can be virtual, exposing the tied sub-edges, the
 * curve midpoint, hard-point seeds, vertex associations, the fixed edge and the tied bodies.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface  SCAIVTKTie : SCAIVTKHardGeometry, SCAIVTKVirtuable
    {
        /// <summary>
        /// subEdges and senseList come back as two separate lists in one call.
        /// </summary>
        SCAResult GetTiedEdges(out GSCLongList subEdges, out GSCLongList senseList);
        SCAResult GetTieCurveMiddlePoint(out GSCPointStruct position);
        SCAResult GetPointSeedsOnTieCurve(out GSCLongList hardPoints);
        SCAResult GetVertexAssociation(out GSCLongList associationIds);
        SCAResult GetFixedEdgeId(out int fixedEdgeId);
        SCAResult GetTiedBodies(out GSCLongList bodyList);
    }

}
