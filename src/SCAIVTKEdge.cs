using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKEdge
	public interface SCAIVTKEdge : SCAIVTKTopologyEntity, SCAIVTKVirtuable, SCAIVTKHasCurve, SCAIVTKHasGeometry
	{
		// Operation: GetRelateFeatures
		SCAResult GetRelateFeatures(
			out GSCLongList featureIDList);

		// Operation: GetRelateFeatureInterfaces
		SCAResult GetRelateFeatureInterfaces(
			out VTKFeatureList featureList);

		// Operation: SetRelateFeatures
		SCAResult SetRelateFeatures(
			GSCLongList featureIDList);

		// Operation: GetVTKVertexList
		SCAResult GetVTKVertexList(
			out GSCLongList vertexList);

		// Operation: GetVTKVertexInterfaces
		SCAResult GetVTKVertexInterfaces(
			out VTKVertexList vertexList);

		// Operation: GetVertices
		SCAResult GetVertices(
			out SCAIVTKVertex startVertex,
			out SCAIVTKVertex endVertex);

		// Operation: GetTessellationEdge
		SCAResult GetTessellationEdge(
			out Int32 tessellationEdge);

		// Operation: GetTessellationEdgeInterface
		SCAResult GetTessellationEdgeInterface(
			out SCAIGSCTessellationEdge tessellationEdge);

		// Operation: SetTessellationEdge
		SCAResult SetTessellationEdge(
			Int32 tessellationEdge);

		// Operation: GetTangent
		SCAResult GetTangent(
			GSCPointStruct point,
			out GSCVectorStruct Tangent);

		// Operation: CanBeFilleted
		SCAResult CanBeFilleted(
			out bool canFillet);

		// Operation: DoesSupportPivot
		SCAResult DoesSupportPivot(
			out bool isSupport);

		// Operation: GetTypebyFin
		SCAResult GetTypebyFin(
			out VTKEdgeFinType edgeType);

		// Operation: IsSmooth
		SCAResult IsSmooth(
			double angleInDegree,
			out bool bIsSmooth);

		// Operation: IsSmoothInRegion
		SCAResult IsSmoothInRegion(
			Int32 regionID,
			double angleInDegree,
			out bool bIsSmooth);

		// Operation: IsTangentTo
		SCAResult IsTangentTo(
			Int32 adjEdge,
			double angleInDegree,
			out bool bIsTangent);

		// Operation: GetLinearEdgeGeomInfo
		SCAResult GetLinearEdgeGeomInfo(
			out GSCPointStruct startPoint,
			out GSCPointStruct endPoint);

		// Operation: GetCircularEdgeGeomInfo
		SCAResult GetCircularEdgeGeomInfo(
			out GSCPointStruct centerPoint,
			out double radius,
			out GSCVectorStruct axis,
			out GSCVectorStruct refDir,
			out bool isArc,
			out GSCPointList startMidEndPoint);

		// Operation: GetExtremeGeomInfo
		SCAResult GetExtremeGeomInfo(
			GSCVectorStruct dir1,
			GSCVectorStruct dir2,
			GSCVectorStruct dir3,
			out GSCPointStruct point);

		// Operation: GetMidPoint
		SCAResult GetMidPoint(
			out GSCPointStruct point);

		// Operation: GetMidPointByVertex
		SCAResult GetMidPointByVertex(
			out GSCPointStruct point);

		// Operation: GetMidPointByLength
		SCAResult GetMidPointByLength(
			out GSCPointStruct point);

		// Operation: IsSeamEdge
		SCAResult IsSeamEdge(
			SCAIVTKFace face,
			out bool seamEdge);

		// Operation: GetLength
		SCAResult GetLength(
			out double length);

		// Operation: GetVTKFins
		SCAResult GetVTKFins(
			out GSCLongList finIDs);

		// Operation: GetVTKFinInterfaces
		SCAResult GetVTKFinInterfaces(
			out VTKFinList fins);

		// Operation: GetVTKFaces
		SCAResult GetVTKFaces(
			out GSCLongList faceIDs);

		// Operation: GetVTKFaceInterfaces
		SCAResult GetVTKFaceInterfaces(
			out VTKFaceList faces);

		// Operation: GetVTKBody
		SCAResult GetVTKBody(
			out Int32 bodyId);

		// Operation: GetVTKBodyInterface
		SCAResult GetVTKBodyInterface(
			out SCAIVTKBody body);

		// Operation: GetVTKFinByFace
		SCAResult GetVTKFinByFace(
			Int32 faceID,
			out Int32 finID);

		// Operation: GetVTKFinByFaceInterface
		SCAResult GetVTKFinByFaceInterface(
			SCAIVTKFace face,
			out SCAIVTKFin fin);

		// Operation: IsStartVertex
		SCAResult IsStartVertex(
			SCAIVTKVertex vertex,
			out bool isStart);

		// Operation: SetVertex
		SCAResult SetVertex(
			SCAIVTKVertex vertex,
			bool isStartVertex);

		// Operation: CheckPointOnEdge
		SCAResult CheckPointOnEdge(
			GSCPointStruct vtkPointData,
			out bool isOnEdge);

		// Operation: ContainsVectors
		SCAResult ContainsVectors(
			GSCVectorStruct vector,
			out Int32 retTopol);

		// Operation: GetProjectPositionOnNormalDirection
		SCAResult GetProjectPositionOnNormalDirection(
			GSCPointStruct point,
			out GSCPointStruct project,
			out double param);

		// Operation: IsCellularShareEdge
		SCAResult IsCellularShareEdge(
			out bool isShare);

		// Operation: GetMatchedEdges
		SCAResult GetMatchedEdges(
			out GSCLongList edges,
			out GSCLongList senses,
			out GSCLongList tiedEdgeTypeList);

		// Operation: GSCGetTiedEdge
		SCAResult GSCGetTiedEdge(
			out Int32 tiedEdge);

		// Operation: GSCGetSubEdgeListForTie
		SCAResult GSCGetSubEdgeListForTie(
			out GSCLongList subEdgeList);

		// Operation: GSCGetSubEdgeListForHardCurve
		SCAResult GSCGetSubEdgeListForHardCurve(
			out GSCLongList subEdgeList);

		// Operation: GSCGetSubEdgeListForTieAndHardCurve
		SCAResult GSCGetSubEdgeListForTieAndHardCurve(
			out GSCLongList subEdgeList);

		// Operation: GSCGetRelatedTiedEdges
		SCAResult GSCGetRelatedTiedEdges(
			out GSCLongList tiedEdges);

		// Operation: IsInTiedEdge
		SCAResult IsInTiedEdge(
			out bool bInTiedEdge);

		// Operation: IsInHardCurve
		SCAResult IsInHardCurve(
			out bool bInHardCurve);

		// Operation: GetSuppressedVertex
		SCAResult GetSuppressedVertex(
			out GSCLongList suppressedVertex);	}
}
