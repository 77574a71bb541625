/*
 * Describes one entity inside a 2D sketch: construction and reference flags, display status,
 * tessellation, midpoint and length, its own Solve, the ID of its owning sketch, and an annotation
 * string with a 2D position.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSketch2dEntity : SCAIVTKEntity, SCAIService, SCAITrimmedCurve2D
    {
        SCAResult GetConstructionFlag(out bool isConstructionGeom);
        SCAResult GetReferenceFlag(out bool isRefGeom);
        SCAResult SetGeometryStatus(GSCGeometry2dStatus status);
        /// <summary>
        /// The caller supplies a GSCMatrix, and the points come back as a 3D GSCPointList.
        /// </summary>
        SCAResult GetTessellation(GSCMatrix matrix, out GSCPointList pointList);
        SCAResult GetMidPoint(out GSCPoint2DStruct midPoint);
        SCAResult GetLength(out double length);
        SCAResult Solve();
        /// <summary>
        /// Returns the owning sketch as an integer ID, not as an interface.
        /// </summary>
        SCAResult GetVTKSketch2D(out int vtkSketch2d);
        SCAResult GetAnnotation(out string annotation);
        SCAResult SetAnnotation(string annotation);
        SCAResult GetAnnotationPosition(out GSCPoint2DStruct annotationPosition);
        SCAResult SetAnnotationPosition(GSCPoint2DStruct annotationPosition);
    }
}
