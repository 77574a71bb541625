/*
 * Describes a fin, a topology entity linked to previous and next fins, owned by a loop, tied to an
 * edge with a sense flag, and bounded by start and end vertices. Most queries come in pairs: the
 * plain form returns an integer id and the matching Interface form returns the entity object.
 * Setters rewrite the loop, the edge with its sense, and each neighbour link.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKFin : SCAIVTKTopologyEntity
  {
    SCAResult GetStartVertex(out int vertexId);
    SCAResult GetStartVertexInterface(out SCAIVTKVertex vertex);
    SCAResult GetEndVertex(out int vertexId);
    SCAResult GetEndVertexInterface(out SCAIVTKVertex vertex);
    SCAResult GetPrevFin(out int prevFinId);
    SCAResult GetPrevFinInterface(out SCAIVTKFin prevFin);
    SCAResult GetNextFin(out int nextFinId);
    SCAResult GetNextFinInterface(out SCAIVTKFin nextFin);
    SCAResult GetLoop(out int loopId);
    SCAResult GetLoopInterface(out SCAIVTKLoop loop);
    /// <summary>
    /// isReversed comes back together with the edge id, so one call gives both the edge and the
    /// fin's orientation against it.
    /// </summary>
    SCAResult GetEdge(out int edgeId, out bool isReversed);
    SCAResult GetEdgeInterface(out SCAIVTKEdge edge, out bool isReversed);
    SCAResult GetFace(out int faceId);
    SCAResult GetFaceInterface(out SCAIVTKFace face);
    /// <summary>
    /// Gathers fins reached through the previous and next links into a list of ids.
    /// </summary>
    SCAResult CollectFinFromLinkList(out GSCLongList fins);
    SCAResult GetSense(out bool isReversed);
    SCAResult SetLoop(int loopId);
    SCAResult SetEdgeAndSense(int edgeId, bool isReversed);
    SCAResult SetNextFin(int nextFinId);
    SCAResult SetPrevFin(int prevFinId);

    //Geometry interfaces
    SCAResult GetOrientedCurve(out int curveId, out bool isReversed);
    SCAResult GetOrientedCurveInterface(out SCAIVTKCurve curve, out bool isReversed);
    SCAResult GetInterval(out GSCInterval interval);
    SCAResult GetGeometry(out int curveId, out bool isReversed);
    SCAResult GetGeometryInterface(out SCAIVTKCurve curve, out bool isReversed);
  }
}
