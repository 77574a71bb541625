/*
 * Declares a 2D line with a direction accessor pair. Its Update takes start and end points rather
 * than a direction.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryLine2D : SCAIGeometryCurve2D, SCAIGeometry2D, SCAIService
	{
		SCAResult GetDirection(out GSCVector2DStruct gscDirection);

		SCAResult SetDirection(GSCVector2DStruct gscDirection);

		SCAResult Update(GSCPoint2DStruct start, GSCPoint2DStruct end);
	}
}
