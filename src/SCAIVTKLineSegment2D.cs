/*
 * Sketch 2D line segment that exposes its start point by id or as an interface, and its end point
 * by id only.
 */
using SCA;
using alrevo.gsc;
namespace alrevo.gsc
{
  public interface SCAIVTKLineSegment2D : SCAIVTKSketch2dEntity, SCAITrimmedCurve2D, SCAIGeometryLine2D
  {
      SCAResult GetStartVTKPoint(out int startVtkPntId);
      SCAResult GetStartVTKPointInterface(out SCAIVTKPoint2D vtkPoint2D);
      SCAResult GetEndVTKPoint(out int endVtkPntId);
  }
}
