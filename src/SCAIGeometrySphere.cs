/*
 * Declares a sphere surface read as origin and radius and changed only through Update.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometrySphere : SCAISurface, SCAIGeometry, SCAIService
	{
		SCAResult GetOrigin(out GSCPointStruct origin);

		SCAResult GetRadius(out double radius);

		SCAResult Update(GSCPointStruct origin, double radius);
	}
}
