/*
 * Base for entities that may carry geometry: it reports whether geometry is present, its type, its
 * id and its sense, and lets the sense be set.
 */
using System;
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKHasGeometry : SCAIService
  {
    SCAResult HasGeometry(out bool hasGeometry);
    SCAResult GetGeometryType(out VTKEntityType geomType);
    SCAResult GetGeometry(out int geomId);
    SCAResult IsReversed(out Boolean isReversed);
    SCAResult SetSense(Boolean isReverse);               
  }
}
