/*
 * Base for hard geometry entities, adding a persistent id returned as a string.
 */
using System;
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKHardGeometry : SCAIVTKEntity
  {
    SCAResult GetPersistentID(out String strPersistentID);
  }
}
