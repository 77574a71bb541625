/*
 * Declares a cone surface read as origin, direction and half angle. Update takes all three
 * together, and there are no single-field setters.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryCone : SCAISurface, SCAIGeometry, SCAIService
	{
		SCAResult GetOrigin(out GSCPointStruct origin);

		SCAResult GetDirection(out GSCVectorStruct dir);

		SCAResult GetHalfAngle(out double angle);

		SCAResult Update(GSCPointStruct origin, GSCVectorStruct dir, double angle);
	}
}
