using SCA;

namespace alrevo.gsc
{
	// Interface: SCAITrimmedCurve2D
	public interface SCAITrimmedCurve2D : SCAIService
	{
		// Operation: GetInterval
		SCAResult GetInterval(
			out GSCInterval interval);

		// Operation: SetInterval
		SCAResult SetInterval(
			GSCInterval interval);

		// Operation: GetStartPoint
		SCAResult GetStartPoint(
			out GSCPoint2DStruct start);

		// Operation: GetEndPoint
		SCAResult GetEndPoint(
			out GSCPoint2DStruct end);

		// Operation: SetStartPoint
		SCAResult SetStartPoint(
			GSCPoint2DStruct start);

		// Operation: SetEndPoint
		SCAResult SetEndPoint(
			GSCPoint2DStruct end);	}
}
