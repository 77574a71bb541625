using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKCylinderParameter
	public interface SCAIVTKCylinderParameter : SCAIVTKFeatureParameter
	{
		// Operation: GetRadius
		SCAResult GetRadius(
			out double cylRadius);	}
}
