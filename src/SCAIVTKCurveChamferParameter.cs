using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKCurveChamferParameter
	public interface SCAIVTKCurveChamferParameter : SCAIVTKFeatureParameter
	{
		// Operation: GetChamferFirstDist
		SCAResult GetChamferFirstDist(
			out double offsetDist1);

		// Operation: GetChamferSecondDist
		SCAResult GetChamferSecondDist(
			out double offsetDist2);

		// Operation: GetChamferFirstEdge
		SCAResult GetChamferFirstEdge(
			out Int32 edgeID);

		// Operation: GetChamferSecondEdge
		SCAResult GetChamferSecondEdge(
			out Int32 edgeID);

		// Operation: GetChamferLength
		SCAResult GetChamferLength(
			out double length);

		// Operation: GetChamferAngleWithFirstRef
		SCAResult GetChamferAngleWithFirstRef(
			out double angle);	}
}
