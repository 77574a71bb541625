/*
 * Declares a 2D geometry with one origin point that can be read and set.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometry2D : SCAIService
	{
		SCAResult GetOrigin(out GSCPoint2DStruct position);

		SCAResult SetOrigin(GSCPoint2DStruct position);
	}
}
