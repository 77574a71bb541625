/*
 * Declares a 2D ellipse with radius accessors and point lists along each axis. Its Update takes
 * centre, both radii and the major direction, and no minor direction is passed.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryEllipse2D : SCAIGeometryCurve2D, SCAIGeometry2D, SCAIService
	{
		SCAResult GetMinorRadius(out double radius);

		SCAResult SetMinorRadius(double radius);

		SCAResult GetMajorRadius(out double radius);

		SCAResult SetMajorRadius(double radius);

		SCAResult GetMajorPointList(out GSCPoint2DList majorPointList);

		SCAResult GetMinorPointList(out GSCPoint2DList minorPointList);

		SCAResult Update(GSCPoint2DStruct cen, double majorRadius, double minorRadius, GSCVector2DStruct majorDir);
	}
}
