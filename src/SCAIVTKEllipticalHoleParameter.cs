using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKEllipticalHoleParameter
	public interface SCAIVTKEllipticalHoleParameter : SCAIVTKFeatureParameter
	{
		// Operation: SetMajorRadius
		SCAResult SetMajorRadius(
			double length);

		// Operation: GetMajorRadius
		SCAResult GetMajorRadius(
			out double length);

		// Operation: SetMinorRadius
		SCAResult SetMinorRadius(
			double length);

		// Operation: GetMinorRadius
		SCAResult GetMinorRadius(
			out double length);

		// Operation: SetHoleLocation
		SCAResult SetHoleLocation(
			GSCPointStruct location);

		// Operation: GetHoleLocation
		SCAResult GetHoleLocation(
			out GSCPointStruct location);

		// Operation: SetHoleDepth
		SCAResult SetHoleDepth(
			double depth);

		// Operation: GetHoleDepth
		SCAResult GetHoleDepth(
			out double depth);

		// Operation: SetMajorAxis
		SCAResult SetMajorAxis(
			GSCVectorStruct axisVec);

		// Operation: GetMajorAxis
		SCAResult GetMajorAxis(
			out GSCVectorStruct axisVec);

		// Operation: GetMinorAxis
		SCAResult GetMinorAxis(
			out GSCVectorStruct axisVec);

		// Operation: SetHoleAxis
		SCAResult SetHoleAxis(
			GSCVectorStruct normal);

		// Operation: GetHoleAxis
		SCAResult GetHoleAxis(
			out GSCVectorStruct normal);

		// Operation: SetMajorRadiusLimit
		SCAResult SetMajorRadiusLimit(
			double minLimit,
			double maxLimit);

		// Operation: GetMajorRadiusLimit
		SCAResult GetMajorRadiusLimit(
			out double minLimit,
			out double maxLimit);

		// Operation: SetMinorRadiusLimit
		SCAResult SetMinorRadiusLimit(
			double minLimit,
			double maxLimit);

		// Operation: GetMinorRadiusLimit
		SCAResult GetMinorRadiusLimit(
			out double minLimit,
			out double maxLimit);	}
}
