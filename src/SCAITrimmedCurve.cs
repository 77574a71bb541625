using SCA;

namespace alrevo.gsc
{
	// Interface: SCAITrimmedCurve
	public interface SCAITrimmedCurve : SCAIService
	{
		// Operation: GetCurve
		SCAResult GetCurve(
			out SCAIGeometryCurve icurve);

		// Operation: GetStartPoint
		SCAResult GetStartPoint(
			out GSCPointStruct startPnt);

		// Operation: SetStartPoint
		SCAResult SetStartPoint(
			GSCPointStruct startPnt);

		// Operation: GetEndPoint
		SCAResult GetEndPoint(
			out GSCPointStruct endPnt);

		// Operation: SetEndPoint
		SCAResult SetEndPoint(
			GSCPointStruct endPnt);

		// Operation: GetLength
		SCAResult GetLength(
			out double lenght);
	}
}
