/*
 * Topology queries for a vertex: matched vertices, its vertex association, its point, point index
 * and geometry, the edges, faces and body that use it, related features, and a cellular-share
 * check.
 */
using System;
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKVertex : SCAIVTKTopologyEntity, SCAIService, SCAIVTKVirtuable
    {
        SCAResult GetMatchedVertices(out GSCLongList vertices);
        /// <summary>
        /// The vertex association comes back as an Int32 ID.
        /// </summary>
        SCAResult GSCGetVertexAssociation(out Int32 vertexAssociation);

        /// <summary>
        /// The get and set pair exchange the vertex location as a GSCPointStruct.
        /// </summary>
        SCAResult GetPointStruct(out GSCPointStruct pointStruct);
        SCAResult SetPointStruct(GSCPointStruct pointStruct);

        SCAResult GetPointIndex(out Int32 pointIndex);

        SCAResult GetGeomInfo(out GSCPointStruct point);

        /// <summary>
        /// Edges, faces and the body are each offered twice, once as IDs and once as interfaces.
        /// </summary>
        SCAResult GetVTKEdges(out GSCLongList edgeIds);
        SCAResult GetVTKEdgeInterfaces(out VTKEdgeList edges);

        SCAResult GetVTKFaces(out GSCLongList faceIds);
        SCAResult GetVTKFaceInterfaces(out VTKFaceList faces);

        SCAResult GetVTKBody(out Int32 bodyId);
        SCAResult GetVTKBodyInterface(out SCAIVTKBody body);

        /// <summary>
        /// Related features are set and read as a GSCLongList of feature IDs.
        /// </summary>
        SCAResult SetRelateFeatures(GSCLongList featureIDList);
        SCAResult GetRelateFeatures(out GSCLongList featureIDList);

        SCAResult IsCellularShareVertex(out bool isShare);
    }
}
