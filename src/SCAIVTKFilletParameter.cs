/*
 * Fillet parameter set that adds read access to the fillet radius.
 */
using SCA;

namespace alrevo.gsc
{
  public interface SCAIVTKFilletParameter : SCAIVTKFeatureParameter
  {
    SCAResult GetFilletParam(out double filletRadius);
  }
}
