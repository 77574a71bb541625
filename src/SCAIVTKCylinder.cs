using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKCylinder
	public interface SCAIVTKCylinder : SCAIVTKSurface
	{
		// Operation: GetOrigin
		SCAResult GetOrigin(
			out GSCPointStruct origin);

		// Operation: GetDirection
		SCAResult GetDirection(
			out GSCVectorStruct dir);

		// Operation: GetRadius
		SCAResult GetRadius(
			out double radius);

		// Operation: GetStandardForm
		SCAResult GetStandardForm(
			out GSCPointStruct origin,
			out GSCVectorStruct dir,
			out double radius);	}
}
