/*
 * Declares a 2D curve with a parameter domain, point and parameter evaluation, curvature and
 * derivatives; results come back as 2D points or lists of 2D vectors.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryCurve2D : SCAIGeometry2D, SCAIService
	{
		SCAResult GetParameterDomain(out GSCInterval interval);

		SCAResult SetParameterDomain(GSCInterval interval);

		SCAResult EvaluatePoint(double param, out GSCPoint2DStruct point);

		SCAResult EvaluateParameter(GSCPoint2DStruct point, out double parameter);

		SCAResult EvaluateCurvature(double parameter, out GSCVector2DStructList dirs, out double curvature);

		SCAResult EvaluateDerivatives(double parameter, int nDerivatives, out GSCVector2DStructList derivates);
	}
}
