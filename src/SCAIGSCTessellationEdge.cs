/*
 * Declares a tessellation edge entity whose points can be read as float points, as double points
 * with indices, or as indices alone.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGSCTessellationEdge : SCAIVTKGeometryEntity, SCAIVTKEntity, SCAIService
	{
		SCAResult GetGSCEdgePointList(out GSCEdgeFloat3DPointSequence pointList);

		SCAResult GetGSCEdgePointAndIndex(out GSCEdgePointIndexSequence pointIndexList, out GSCEdgeDouble3DPointSequence pointList);

		SCAResult GetGSCEdgePointIndexList(out GSCEdgePointIndexSequence pointIndexList);

		/// <summary>
		/// Both checks return bool directly, with no SCAResult.
		/// </summary>
		bool IsStraingtLine();

		bool HasTessellationData();

		/// <summary>
		/// Takes the id of an adjacent tessellation edge and returns two indices, one in this edge
		/// and one in the adjacent edge.
		/// </summary>
		SCAResult GetCommonPointIndex(int adjTessEdgeID, out int indexInThisEdge, out int indexInAdjTessEdge);
	}
}
