using SCA;

namespace alrevo.gsc
{
	/// <summary>
	/// 2D sketch point entity.
	/// </summary>
	public interface SCAIVTKPoint2D : SCAIVTKSketch2dEntity, SCAIGeometryPoint2D
	{
	}
}
