/*
 * Declares a torus surface read as origin, major and minor radius, axis and reference direction.
 * Update takes all five at once, and there are no per-field setters.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryTorus : SCAISurface, SCAIGeometry, SCAIService
	{
		SCAResult GetOrigin(out GSCPointStruct origin);

		SCAResult GetMajorRadius(out double major);

		SCAResult GetMinorRadius(out double minor);

		SCAResult GetAxis(out GSCVectorStruct dir);

		SCAResult GetRefDirection(out GSCVectorStruct refdir);

		SCAResult Update(GSCPointStruct origin, double major, double minor, GSCVectorStruct dir, GSCVectorStruct refdir);
	}
}
