/*
 * Declares a 3D line whose direction can be set alone, or set together with the origin through
 * Update.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryLine : SCAIGeometryCurve, SCAIGeometry, SCAIService
	{
		SCAResult GetDirection(out GSCVectorStruct direction);

		SCAResult SetDirection(GSCVectorStruct direction);

		SCAResult Update(GSCPointStruct origin, GSCVectorStruct direction);
	}
}
