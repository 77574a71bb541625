using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKEllipse
	public interface SCAIVTKEllipse : SCAIVTKCurve
	{
		// Operation: GetStandardForm
		SCAResult GetStandardForm(
			out GSCPointStruct origin,
			out double majorRadius,
			out double minorRadius,
			out GSCVectorStruct axis,
			out GSCVectorStruct refDirection);	}
}
