using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKAllowance
	public interface SCAIVTKAllowance : SCAIVTKHardGeometry
	{
		// Operation: GetTessellationBody
		SCAResult GetTessellationBody(
			out Int32 tessellationBody);

		// Operation: GetTessellationBodyInterface
		SCAResult GetTessellationBodyInterface(
			out SCAIVTKEntity tessellationBody);	}
}
