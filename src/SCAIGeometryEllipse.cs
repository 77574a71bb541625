/*
 * Declares a 3D ellipse curve with getter and setter pairs for major and minor radius, axis and
 * reference direction, added to the curve contract.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryEllipse : SCAIGeometryCurve, SCAIGeometry, SCAIService
	{
		SCAResult GetMajorRadius(out double radius);

		SCAResult SetMajorRadius(double radius);

		SCAResult GetMinorRadius(out double radius);

		SCAResult SetMinorRadius(double radius);

		SCAResult GetAxis(out GSCVectorStruct axis);

		SCAResult SetAxis(GSCVectorStruct axis);

		SCAResult GetRefDirection(out GSCVectorStruct refDirection);

		SCAResult SetRefDirection(GSCVectorStruct refDirection);
	}
}
