/*
 * Point geometry entity whose origin can be read and set.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKPoint : SCAIVTKGeometryEntity
  {
    // Apply interfaces
    SCAResult GetOrigin(out GSCPointStruct origin);
    SCAResult SetOrigin(GSCPointStruct origin);
  }
}
