using SCA;

namespace alrevo.gsc
{
	/// <summary>
	/// B-spline surface.
	/// </summary>
	public interface SCAIVTKBSurface : SCAIVTKSurface
	{
	}
}
