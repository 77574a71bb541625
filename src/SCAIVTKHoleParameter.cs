/*
 * Hole parameter set that adds read access to the hole radius.
 */
using SCA;

namespace alrevo.gsc
{
  public interface SCAIVTKHoleParameter : SCAIVTKFeatureParameter
  {
    SCAResult GetHoleRadius(out double holeRadius);
  }
}
