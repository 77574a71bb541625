/*
 * Declares a reference geometry entity with an origin and a coordinate matrix. It moves by a
 * translation along a direction for a distance, or by a rotation about an axis by an angle.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIReferenceGeometry : SCAIVTKEntity, SCAIService
	{
		SCAResult GetOrigin(out GSCPointStruct origin);

		SCAResult GetCoordinateMatrix(out GSCMatrix matrix);

		SCAResult SetOrigin(GSCPointStruct point);

		SCAResult Translate(GSCVectorStruct direction, double distance);

		SCAResult Rotate(GSCVectorStruct axis, double angle);
	}
}
