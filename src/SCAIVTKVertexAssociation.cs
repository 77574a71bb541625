/*
 * Hard geometry that groups vertices: a fixed vertex, its sub-vertices, related tie IDs and one
 * related virtual tied edge.
 */
using System;
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKVertexAssociation : SCAIVTKHardGeometry
    {
        SCAResult GetFixedVertex(out Int32 fixedVertex);

        SCAResult GetSubVertices(out GSCLongList vertexList);
        SCAResult GetRelatedTieIds(out GSCLongList tieIdList);
        SCAResult GetRelatedVirtualTiedEdgeId(out Int32 relatedVirtualTiedEdgeId);
    }
}
