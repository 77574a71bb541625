using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKCircle
	public interface SCAIVTKCircle : SCAIVTKCurve
	{
		// Operation: GetRadius
		SCAResult GetRadius(
			out double radius);

		// Operation: SetRadius
		SCAResult SetRadius(
			double radius);

		// Operation: GetAxis
		SCAResult GetAxis(
			out GSCVectorStruct axis);

		// Operation: SetAxis
		SCAResult SetAxis(
			GSCVectorStruct axis);

		// Operation: GetRefDirection
		SCAResult GetRefDirection(
			out GSCVectorStruct refDirection);

		// Operation: SetRefDirection
		SCAResult SetRefDirection(
			GSCVectorStruct refDirection);

		// Operation: GetStandardForm
		SCAResult GetStandardForm(
			out GSCPointStruct origin,
			out double radius,
			out GSCVectorStruct axis,
			out GSCVectorStruct refDirection);	}
}
