/*
 * A 2D spline in a sketch that adds access to its fitting points as a GSCVTKPoint2DList and to the
 * IDs of its start and end points.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSpline2D : SCAIVTKSketch2dEntity, SCAIService, SCAITrimmedCurve2D, SCAIGeometrySplineCurve2D
    {
        SCAResult GetFittingVTKPoint(out GSCVTKPoint2DList vtkFittingPointList);
        SCAResult GetStartVTKPoint(out int startVTKPntId);
        SCAResult GetEndVTKPoint(out int endVTKPntId );
    }
}
