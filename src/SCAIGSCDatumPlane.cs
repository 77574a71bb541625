/*
 * Plane datum with corner points, a size, and normal and reference vectors, plus intersection
 * queries against other entities given by id.
 */
namespace alrevo.gsc
{
	public interface SCAIGSCDatumPlane : SCA.SCAIService, SCAIReferenceGeometry, SCAIVTKEntity
	{
		SCA.SCAResult GetCornerPoints(out GSCPointList pointsList);
		SCA.SCAResult SetCornerPoints(GSCPointList pointsList);
		SCA.SCAResult GetSize(out double dSize);
		SCA.SCAResult SetSize(double dSize);
		SCA.SCAResult GetNormal(out GSCVectorStruct normalVector);
		SCA.SCAResult SetNormal(GSCVectorStruct normalVector);
		SCA.SCAResult GetRef(out GSCVectorStruct refVector);
		SCA.SCAResult SetRef(GSCVectorStruct refVector);
		/// <summary>
		/// GetData and SetData pass the normal, reference and origin together. The origin has no
		/// separate accessor here.
		/// </summary>
		SCA.SCAResult GetData(out GSCVectorStruct normalVector, out GSCVectorStruct refVector, out GSCPointStruct origin);
		SCA.SCAResult SetData(GSCVectorStruct normalVector, GSCVectorStruct refVector, GSCPointStruct origin);
		/// <summary>
		/// A line id yields one intersection point, while an edge id yields a GSCPointList that can
		/// hold several points.
		/// </summary>
		SCA.SCAResult GetIntersection(int vtkLineID, out GSCPointStruct intersection);
		SCA.SCAResult IntersectWith(int vtkedgeID, out GSCPointList intersectPointList);
	}
}
