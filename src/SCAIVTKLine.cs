/*
 * Line geometry that is both a curve and a geometry entity, with direction access and a standard
 * form of origin plus direction.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKLine : SCAIVTKCurve, SCAIVTKGeometryEntity
  {
    SCAResult GetDirection(out GSCVectorStruct direction);
    SCAResult SetDirection(GSCVectorStruct direction);
    SCAResult GetStandardForm(out GSCPointStruct origin, out GSCVectorStruct direction);
  }
}
