/*
 * Region topology entity within a body. It lists its faces, edges and vertices as ids or
 * interfaces and reports its volume, an estimated volume, oriented faces, shared and
 * boundary-shared edges, and connected regions.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKRegion : SCAIVTKTopologyEntity
  {
    SCAResult GetVTKBody(out int bodyId);
    SCAResult GetVTKBodyInterface(out  SCAIVTKBody body);
    SCAResult GetVTKFaceList(out GSCLongList faceList);
    SCAResult GetVTKEdgeList(out GSCLongList edgeList);
    SCAResult GetVTKEdgeInterfaces(out VTKEdgeList edgeList);
    SCAResult GetVTKVertexList(out GSCLongList vertexList);
    SCAResult GetVTKVertexInterfaces(out VTKVertexList vertexList);
    SCAResult GetVTKFaceInterfaces(out VTKFaceList faceList);

    SCAResult HasVirtualTopol(out bool hasVirtualTopol);
    SCAResult GetVolume(out double volume);
    SCAResult GetEstimateVolume(out double estimateVolume);
    /// <summary>
    /// Returns face ids together with a separate list of boolean orientation values.
    /// </summary>
    SCAResult GetOrientedFaceList(out GSCLongList faceList, out GSCBoolList orientList);
    SCAResult GetSharedEdgeList(out GSCLongList sharedEdgeList);
    SCAResult GetBoundarySharedEdgeList(out GSCLongList boundSharedList);

    /// <summary>
    /// The flag chooses whether regions that touch only at a vertex are included.
    /// </summary>
    SCAResult GetConnectedRegions(out GSCLongList connectedRegions, bool isIncludeOnlyVertexConnectedRegions);
  }
}
