/*
 * Hard curve entity that joins the hard geometry and virtuable contracts. It exposes display
 * position pairs, a projection edge, source and target entity ids, and related bodies.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKHardCurveEntity : SCAIVTKHardGeometry, SCAIVTKVirtuable
  {
    SCAResult GetDisplayPairedPositionList(out GSCPairedPositionList pairedPositionList);
    SCAResult GetProjectionEdge(out int projectionEdgeId);
    SCAResult GetTargetEntity(out int targetFaceId);	  
    SCAResult GetSourceEntity(out int sourceEdgeId);
    SCAResult GetBodies(out GSCLongList bodyList);
  }
}
