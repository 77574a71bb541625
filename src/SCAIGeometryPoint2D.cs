/*
 * Declares a 2D point whose only added call, Update, replaces its origin.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryPoint2D : SCAIGeometry2D, SCAIService
	{
		SCAResult Update(GSCPoint2DStruct origin);
	}
}
