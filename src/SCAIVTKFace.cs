using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKFace
	public interface SCAIVTKFace : SCAIVTKTopologyEntity, SCAIVTKVirtuable, SCAIVTKHasSurface, SCAIVTKHasGeometry
	{
		// Operation: GetRelateFeatures
		SCAResult GetRelateFeatures(
			out GSCLongList featureIDList);

		// Operation: GetRelateFeatureInterfaces
		SCAResult GetRelateFeatureInterfaces(
			out VTKFeatureList featureIDList);

		// Operation: SetRelateFeatures
		SCAResult SetRelateFeatures(
			GSCLongList featureIDList);

		// Operation: GetVTKEdgeList
		SCAResult GetVTKEdgeList(
			out GSCLongList edgeList);

		// Operation: GetVTKEdgeInterfaces
		SCAResult GetVTKEdgeInterfaces(
			out VTKEdgeList edgeList);

		// Operation: GetNormal
		SCAResult GetNormal(
			GSCPointStruct point,
			out GSCVectorStruct normal);

		// Operation: GetTessellationFace
		SCAResult GetTessellationFace(
			out Int32 tessellationFace);

		// Operation: GetTessellationFaceInterface
		SCAResult GetTessellationFaceInterface(
			out SCAIGSCTessellationFace tessellationFace);

		// Operation: SetTessellationFace
		SCAResult SetTessellationFace(
			Int32 tessellationFace);

		// Operation: GetVTKVertexList
		SCAResult GetVTKVertexList(
			out GSCLongList vertexList);

		// Operation: GetVTKVertexInterfaces
		SCAResult GetVTKVertexInterfaces(
			out VTKVertexList vertexList);

		// Operation: IsHole
		SCAResult IsHole(
			out bool isHole);

		// Operation: IsEllipticalHole
		SCAResult IsEllipticalHole(
			out bool isEllipticalHole);

		// Operation: IsWholeCyl
		SCAResult IsWholeCyl(
			out bool isWhole);

		// Operation: IsPeriodic
		SCAResult IsPeriodic(
			out bool isUPeriodic,
			out bool isVPeriodic);

		// Operation: GetGSCPlaneData
		SCAResult GetGSCPlaneData(
			out GSCPlaneData faceData);

		// Operation: GetGSCCylinderData
		SCAResult GetGSCCylinderData(
			out GSCCylinderData faceData);

		// Operation: GetHoleData
		SCAResult GetHoleData(
			out GSCHoleData faceData);

		// Operation: GetMidPoint
		SCAResult GetMidPoint(
			out GSCPointStruct point);

		// Operation: GetMidPointWithProjection
		SCAResult GetMidPointWithProjection(
			out GSCPointStruct point);

		// Operation: GetParamMidPoint
		SCAResult GetParamMidPoint(
			out GSCPointStruct point);

		// Operation: GetVTKLoops
		SCAResult GetVTKLoops(
			out GSCLongList loopIds);

		// Operation: GetVTKLoopInterfaces
		SCAResult GetVTKLoopInterfaces(
			out VTKLoopList loops);

		// Operation: SetVTKLoops
		SCAResult SetVTKLoops(
			GSCLongList loopIDs);

		// Operation: GetVTKRegionList
		SCAResult GetVTKRegionList(
			out GSCLongList regionIds);

		// Operation: GetVTKRegionInterfaces
		SCAResult GetVTKRegionInterfaces(
			out VTKRegionList regions);

		// Operation: GetVTKBody
		SCAResult GetVTKBody(
			out Int32 bodyId);

		// Operation: GetVTKBodyInterface
		SCAResult GetVTKBodyInterface(
			out SCAIVTKBody body);

		// Operation: GetIndependentVTKVertices
		SCAResult GetIndependentVTKVertices(
			out GSCLongList independentVertexIDs);

		// Operation: GetIndependentVTKVerticeInterfaces
		SCAResult GetIndependentVTKVerticeInterfaces(
			out VTKVertexList independentVertexs);

		// Operation: CheckPointOnFace
		SCAResult CheckPointOnFace(
			GSCPointStruct vtkPointData,
			out bool isOnFace);

		// Operation: GetArea
		SCAResult GetArea(
			out double faceArea);

		// Operation: ContainsVectors
		SCAResult ContainsVectors(
			GSCUVStruct uvPosition,
			out Int32 retEntity);

		// Operation: GetProjectPositionOnNormalDirection
		SCAResult GetProjectPositionOnNormalDirection(
			GSCPointStruct point,
			out GSCPointStruct project,
			out GSCUVStruct uvParam);

		// Operation: IsPlanar
		SCAResult IsPlanar(
			out bool isPlanar);

		// Operation: IsCellularSharedFace
		SCAResult IsCellularSharedFace(
			out bool isShare);

		// Operation: GetSenseOfRegion
		SCAResult GetSenseOfRegion(
			Int32 regionId,
			out bool bPointInto);

		// Operation: GSCGetRelatedTiedEdges
		SCAResult GSCGetRelatedTiedEdges(
			out GSCLongList tiedEdges);

		// Operation: GSCGetImprintSubEdgeRelatedTiedEdges
		SCAResult GSCGetImprintSubEdgeRelatedTiedEdges(
			out GSCLongList tiedEdges);

		// Operation: GSCGetSubEdgeListForTie
		SCAResult GSCGetSubEdgeListForTie(
			out GSCLongList subEdgeList);

		// Operation: GSCGetSubEdgeListForHardCurve
		SCAResult GSCGetSubEdgeListForHardCurve(
			out GSCLongList subEdgeList);

		// Operation: GSCGetSubEdgeListForTieAndHardCurve
		SCAResult GSCGetSubEdgeListForTieAndHardCurve(
			out GSCLongList subEdgeList);

		// Operation: HasTiedEdge
		SCAResult HasTiedEdge(
			out bool hasTie);

		// Operation: HasHardCurve
		SCAResult HasHardCurve(
			out bool hasHardCurve);

		// Operation: GetSuppressedEdge
		SCAResult GetSuppressedEdge(
			out GSCLongList suppressedEdge);

		// Operation: GetSuppressedVertex
		SCAResult GetSuppressedVertex(
			out GSCLongList suppressedVertex);	}
}
