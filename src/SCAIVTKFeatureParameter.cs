/*
 * Base contract for feature parameter sets: copy one, read its subtype, and attach or read a
 * native IntPtr handle.
 */
using System;
using SCA;

namespace alrevo.gsc
{
  public interface SCAIVTKFeatureParameter : SCAIService
  {
    SCAResult Clone(out SCAIVTKFeatureParameter cloneParam);
    SCAResult GetFeatureType(out VTKFeatureSubtype featureType);
    SCAResult SetFeatureParameterImplPtr(IntPtr entityImplPtr);
    SCAResult GetFeatureParameterImplPtr(out IntPtr entityImplPtr);
  }
}
