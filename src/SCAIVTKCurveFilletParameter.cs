using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKCurveFilletParameter
	public interface SCAIVTKCurveFilletParameter : SCAIVTKFeatureParameter
	{
		// Operation: GetFilletRadius
		SCAResult GetFilletRadius(
			out double filletRadius);	}
}
