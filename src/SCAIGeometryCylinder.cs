/*
 * Declares a cylinder surface read as origin, direction and radius. Update takes all three
 * together, and there are no single-field setters.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryCylinder : SCAISurface, SCAIGeometry, SCAIService
	{
		SCAResult GetOrigin(out GSCPointStruct origin);

		SCAResult GetDirection(out GSCVectorStruct dir);

		SCAResult GetRadius(out double radius);

		SCAResult Update(GSCPointStruct origin, GSCVectorStruct dir, double radius);
	}
}
