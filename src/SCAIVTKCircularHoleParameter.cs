using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKCircularHoleParameter
	public interface SCAIVTKCircularHoleParameter : SCAIVTKFeatureParameter
	{
		// Operation: GetCircularHoleRadius
		SCAResult GetCircularHoleRadius(
			out double holeRadius);	}
}
