using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKBody
	public interface SCAIVTKBody : SCAIVTKTopologyEntity
	{
		// Operation: GetVTKRegionList
		SCAResult GetVTKRegionList(
			out GSCLongList regionList);

		// Operation: GetVTKRegionInterfaces
		SCAResult GetVTKRegionInterfaces(
			out VTKRegionList regionList);

		// Operation: SetVTKIndepentFaceList
		SCAResult SetVTKIndepentFaceList(
			GSCLongList faceList);

		// Operation: GetVTKFaceList
		SCAResult GetVTKFaceList(
			out GSCLongList faceList);

		// Operation: GetVTKFaceInterfaces
		SCAResult GetVTKFaceInterfaces(
			out VTKFaceList faceList);

		// Operation: GetVTKFinList
		SCAResult GetVTKFinList(
			out GSCLongList finList);

		// Operation: GetVTKFinInterfaces
		SCAResult GetVTKFinInterfaces(
			out VTKFinList finList);

		// Operation: GetVTKEdgeList
		SCAResult GetVTKEdgeList(
			out GSCLongList edgeList);

		// Operation: GetVTKEdgeInterfaces
		SCAResult GetVTKEdgeInterfaces(
			out VTKEdgeList edgeList);

		// Operation: SetVTKIndepentEdgeList
		SCAResult SetVTKIndepentEdgeList(
			GSCLongList edgeList);

		// Operation: GetVTKVertexList
		SCAResult GetVTKVertexList(
			out GSCLongList vertexList);

		// Operation: GetVTKVertexInterfaces
		SCAResult GetVTKVertexInterfaces(
			out VTKVertexList vertexList);

		// Operation: GetTessellationBody
		SCAResult GetTessellationBody(
			out Int32 tessellationBody);

		// Operation: GetTessellationBodyInterface
		SCAResult GetTessellationBodyInterface(
			out SCAIVTKEntity tessellationBody);

		// Operation: SetTessellationBody
		SCAResult SetTessellationBody(
			Int32 tessellationBody);

		// Operation: GetIndependentVTKVertices
		SCAResult GetIndependentVTKVertices(
			out GSCLongList independentVertexIDs);

		// Operation: GetIndependentVTKVerticesInterfaces
		SCAResult GetIndependentVTKVerticesInterfaces(
			out VTKVertexList independentVertexs);

		// Operation: GetIndependentVTKEdges
		SCAResult GetIndependentVTKEdges(
			out GSCLongList independentEdgeIDs);

		// Operation: GetIndependentVTKEdgeInterfaces
		SCAResult GetIndependentVTKEdgeInterfaces(
			out VTKEdgeList independentEdges);

		// Operation: GetIndependentVTKFaces
		SCAResult GetIndependentVTKFaces(
			out GSCLongList independentFaceIDs);

		// Operation: GetIndependentVTKFaceInterfaces
		SCAResult GetIndependentVTKFaceInterfaces(
			out VTKFaceList independentFaces);

		// Operation: FindShortestVTKEdge
		SCAResult FindShortestVTKEdge(
			out Int32 vtkEdge);

		// Operation: GetName
		SCAResult GetName(
			out string bodyDisName);

		// Operation: SetName
		SCAResult SetName(
			string bodyDisName);

		// Operation: GetUName
		SCAResult GetUName(
			out string bodyDisUName);

		// Operation: SetUName
		SCAResult SetUName(
			string bodyDisUName);

		// Operation: GetVolume
		SCAResult GetVolume(
			out double volume);

		// Operation: HasVirtualTopol
		SCAResult HasVirtualTopol(
			out bool hasVirtualTopol);

		// Operation: SetTessFacetCount
		SCAResult SetTessFacetCount(
			Int32 tessFacetCount);

		// Operation: GetTessFacetCount
		SCAResult GetTessFacetCount(
			out Int32 tessFacetCount);

		// Operation: IsMultiCellularSolid
		SCAResult IsMultiCellularSolid(
			out bool isMultiCellular);

		// Operation: GetNormalFaceList
		SCAResult GetNormalFaceList(
			out GSCLongList normalFaceList);

		// Operation: GetSharedFaceList
		SCAResult GetSharedFaceList(
			out GSCLongList sharedFaceList);

		// Operation: GetSharedEdgeList
		SCAResult GetSharedEdgeList(
			out GSCLongList sharedEdgeList);

		// Operation: GetBoundarySharedEdgeList
		SCAResult GetBoundarySharedEdgeList(
			out GSCLongList boundSharedList);

		// Operation: GetSharedVertexList
		SCAResult GetSharedVertexList(
			out GSCLongList sharedVertexList);

		// Operation: GetRelatedTies
		SCAResult GetRelatedTies(
			out GSCLongList TiedEdgeList);

		// Operation: HasTiedEdge
		SCAResult HasTiedEdge(
			out bool hasTie);

		// Operation: GetRelatedHardCurves
		SCAResult GetRelatedHardCurves(
			out GSCLongList hardCurveList);

		// Operation: HasHardCurve
		SCAResult HasHardCurve(
			out bool hasHardCurve);

		// Operation: GetSuppressedEdge
		SCAResult GetSuppressedEdge(
			out GSCLongList suppressedEdge);

		// Operation: GetSuppressedVertex
		SCAResult GetSuppressedVertex(
			out GSCLongList suppressedVertex);
	}
}
