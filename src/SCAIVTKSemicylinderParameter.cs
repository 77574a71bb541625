/*
 * Semicylinder parameter set that adds read access to its radius.
 */
using SCA;

namespace alrevo.gsc
{
  public interface SCAIVTKSemicylinderParameter : SCAIVTKFeatureParameter
  {
    SCAResult GetRadius(out double semicylinderRadius);
  }
}
