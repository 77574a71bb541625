using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTK1DProfile
	public interface SCAIVTK1DProfile : SCAIVTKHardGeometry
	{
		// Operation: GetProfileBody
		SCAResult GetProfileBody(
			out Int32 profileBodyID);

		// Operation: GetProfileName
		SCAResult GetProfileName(
			out string profileName);

		// Operation: SetProfileName
		SCAResult SetProfileName(
			string profileName);

		// Operation: GetProfileDescription
		SCAResult GetProfileDescription(
			out string profileDescription);

		// Operation: SetProfileDescription
		SCAResult SetProfileDescription(
			string profileDescription);

		// Operation: SetVertexAnnotation
		SCAResult SetVertexAnnotation(
			Int32 vertexIndex,
			string annotation);

		// Operation: GetVertexAnnotation
		SCAResult GetVertexAnnotation(
			Int32 vertexIndex,
			out string annotation);

		// Operation: SetEdgeAnnotation
		SCAResult SetEdgeAnnotation(
			Int32 edgeIndex,
			string annotation);

		// Operation: GetEdgeAnnotation
		SCAResult GetEdgeAnnotation(
			Int32 edgeIndex,
			out string annotation);

		// Operation: GetVertexIndexByAnnotation
		SCAResult GetVertexIndexByAnnotation(
			string annotation,
			out Int32 vertexIndex);

		// Operation: GetEdgeIndexByAnnotation
		SCAResult GetEdgeIndexByAnnotation(
			string annotation,
			out Int32 edgeIndex);

		// Operation: GetIndexToEdgePairs
		SCAResult GetIndexToEdgePairs(
			out GSCIndexToEntityPairs indexToEdgePairs);

		// Operation: GetIndexToVertexPairs
		SCAResult GetIndexToVertexPairs(
			out GSCIndexToEntityPairs indexToVertexPairs);

		// Operation: GetEdgeIDByIndex
		SCAResult GetEdgeIDByIndex(
			Int32 edgeIndex,
			out Int32 edgeID);

		// Operation: GetVertexIDByIndex
		SCAResult GetVertexIDByIndex(
			Int32 vertexIndex,
			out Int32 vertexID);

		// Operation: GetProfileMatrix
		SCAResult GetProfileMatrix(
			out GSCMatrix matrix);

		// Operation: GetProfileTessellation
		SCAResult GetProfileTessellation(
			out Int32 tessID);

		// Operation: GetProfile2DTessellation
		SCAResult GetProfile2DTessellation(
			out GSCPoint2DListList tessProfile);

		// Operation: GetCentroidAndNABoxWithThickness
		SCAResult GetCentroidAndNABoxWithThickness(
			GSCEdgeIndexToThicknessPairs edgeThicknessList,
			out GSCVectorStruct centroid,
			out GSCNABOXStruct beamShapeBox);
	}
}
