using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKFacetPline
	public interface SCAIVTKFacetPline : SCAIVTKCurve
	{
		// Operation: GetDirection
		SCAResult GetDirection(
			out GSCVectorStruct direction);

		// Operation: SetDirection
		SCAResult SetDirection(
			GSCVectorStruct direction);

		// Operation: GetStandardForm
		SCAResult GetStandardForm(
			out GSCPointStruct origin,
			out GSCVectorStruct direction);	}
}
