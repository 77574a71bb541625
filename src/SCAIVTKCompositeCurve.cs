using SCA;

namespace alrevo.gsc
{
	/// <summary>
	/// Curve made of several curves joined end to end.
	/// </summary>
	public interface SCAIVTKCompositeCurve : SCAIVTKCurve
	{
	}
}
