/*
 * Declares a 2D circle with a radius accessor pair and an Update that sets centre and radius in
 * one call.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryCircle2D : SCAIGeometryCurve2D, SCAIGeometry2D, SCAIService
	{
		SCAResult GetRadius(out double circleRadius);

		SCAResult SetRadius(double circleRadius);

		SCAResult Update(GSCPoint2DStruct cen, double radius);
	}
}
