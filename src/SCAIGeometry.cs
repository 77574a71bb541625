using SCA;

namespace alrevo.gsc
{
	/// <summary>
	/// Base interface for 3D geometry: curves, points and surfaces.
	/// </summary>
	public interface SCAIGeometry : SCAIService
	{
	}
}
