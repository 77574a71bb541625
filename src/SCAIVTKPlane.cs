/*
 * Plane surface that is also a geometry entity. It exposes the normal, reference vector and origin
 * one at a time or together, a coordinate matrix, and intersections.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKPlane : SCAIVTKSurface, SCAIVTKGeometryEntity
  {
    SCAResult GetIntersection(int vtkLineID, out GSCPointStruct intersection);
    /// <summary>
    /// Takes an edge id and returns a point list, while GetIntersection takes a line id and returns
    /// one point.
    /// </summary>
    SCAResult IntersectWith(int vtkedgeID, out GSCPointList intersectPointList);
    SCAResult GetNormal(out GSCVectorStruct normalVector);
    SCAResult GetOrigin(out GSCPointStruct origin);
    SCAResult GetRef(out GSCVectorStruct refVector);
    SCAResult GetData(out GSCVectorStruct normalVector, out GSCVectorStruct refVector, out GSCPointStruct origin);
    SCAResult GetStandardForm(out GSCVectorStruct normalVector, out GSCVectorStruct refVector, out GSCPointStruct origin);
    SCAResult GetCoordMatrix(out GSCMatrix matrix);
  }
}
