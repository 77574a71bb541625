/*
 * Declares a 2D spline curve built from fitting points, control points, parameters, degree and
 * interval, each with a setter and a getter. Single points can be replaced by index or located by
 * value. SetControlData and GetControlData move the whole GSCBCurve at once.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometrySplineCurve2D : SCAIGeometryCurve2D, SCAIGeometry2D, SCAIService
	{
		SCAResult SetCurveInterval(GSCInterval intv);

		SCAResult GetCurveInterval(out GSCInterval intv);

		SCAResult SetFittingPoints(GSCPoint2DList fittingPointList);

		SCAResult GetFittingPoints(out GSCPoint2DList fittingPointList);

		SCAResult SetControlPoint(GSCPoint2DList controlPointList);

		SCAResult GetControlPoint(out GSCPoint2DList controlPointList);

		SCAResult SetParameter(GSCDoubleList parameter);

		SCAResult GetParameter(out GSCDoubleList parameter);

		SCAResult SetDegree(int degree);

		SCAResult GetDegree(out int degree);

		/// <summary>
		/// Replaces one point by index, while GetFittingPointIndex goes the other way and finds the
		/// index of a given point; the control-point pair below has the same shape.
		/// </summary>
		SCAResult SetOneFittingPoint(int index, GSCPoint2DStruct pointData);

		SCAResult GetFittingPointIndex(GSCPoint2DStruct pointData, out int index);

		SCAResult SetOneControlPoint(int index, GSCPoint2DStruct pointData);

		SCAResult GetControlPointIndex(GSCPoint2DStruct pointData, out int index);

		SCAResult SetControlData(GSCBCurve controlData);

		SCAResult GetControlData(out GSCBCurve controlData);

		/// <summary>
		/// Takes no arguments, unlike the Update calls on the other 2D curves, which pass their
		/// defining values.
		/// </summary>
		SCAResult Update();
	}
}
