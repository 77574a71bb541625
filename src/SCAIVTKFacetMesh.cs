using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKFacetMesh
	public interface SCAIVTKFacetMesh : SCAIVTKSurface
	{
		// Operation: GetOrigin
		SCAResult GetOrigin(
			out GSCPointStruct origin);

		// Operation: GetDirection
		SCAResult GetDirection(
			out GSCVectorStruct dir);

		// Operation: GetHalfAngle
		SCAResult GetHalfAngle(
			out double angle);

		// Operation: GetStandardForm
		SCAResult GetStandardForm(
			out GSCPointStruct origin,
			out GSCVectorStruct dir,
			out double angle);	}
}
