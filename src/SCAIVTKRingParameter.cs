/*
 * Ring parameter set that gives the axis, location, and first and second radii.
 */
using SCA;

namespace alrevo.gsc
{
  public interface SCAIVTKRingParameter : SCAIVTKFeatureParameter
  {
    SCAResult GetAxis(out GSCVectorStruct ringAxis);
    SCAResult GetLocation(out GSCPointStruct ringLocation);
    SCAResult GetFirstRadius(out double firstRadius);
    SCAResult GetSecondRadius(out double secondRadius);
  }
}
