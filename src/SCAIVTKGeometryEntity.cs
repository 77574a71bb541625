/*
 * Geometry entity that keeps the id of a linked topology entity, which can be read and set.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKGeometryEntity : SCAIVTKEntity
  {
    SCAResult GetTopoplogyEntity(out int topologyEntityID);
    SCAResult SetTopoplogyEntity(int topologyEntityID);
  }
}
