using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKChamferParameter
	public interface SCAIVTKChamferParameter : SCAIVTKFeatureParameter
	{
		// Operation: GetChamferFirstDist
		SCAResult GetChamferFirstDist(
			out double offsetDist1);

		// Operation: GetChamferSecondDist
		SCAResult GetChamferSecondDist(
			out double offsetDist2);

		// Operation: GetChamferFirstEdgeList
		SCAResult GetChamferFirstEdgeList(
			out GSCLongList edgeList);

		// Operation: GetChamferSecondEdgeList
		SCAResult GetChamferSecondEdgeList(
			out GSCLongList edgeList);

		// Operation: GetChamferFirstRelatedFaceList
		SCAResult GetChamferFirstRelatedFaceList(
			out GSCLongList firstRelatedFaceList);

		// Operation: GetChamferSecondRelatedFaceList
		SCAResult GetChamferSecondRelatedFaceList(
			out GSCLongList secondRelatedFaceList);

		// Operation: GetChamferLength
		SCAResult GetChamferLength(
			out double length);

		// Operation: GetChamferAngleWithFirstRef
		SCAResult GetChamferAngleWithFirstRef(
			out double angle);	}
}
