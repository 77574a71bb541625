/*
 * Declares a 3D circle curve whose radius, axis and reference direction each have a getter and
 * setter, added to the curve contract.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryCircle : SCAIGeometryCurve, SCAIGeometry, SCAIService
	{
		SCAResult GetRadius(out double radius);

		SCAResult SetRadius(double radius);

		SCAResult GetAxis(out GSCVectorStruct axis);

		SCAResult SetAxis(GSCVectorStruct axis);

		SCAResult GetRefDirection(out GSCVectorStruct refDirection);

		SCAResult SetRefDirection(GSCVectorStruct refDirection);
	}
}
