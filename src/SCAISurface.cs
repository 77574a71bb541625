using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAISurface
	public interface SCAISurface : SCAIGeometry
	{
		// Operation: GetUVBox
		SCAResult GetUVBox(
			out GSCUVBoxStruct uvBox);

		// Operation: AskParams
		SCAResult AskParams(
			out GSCSurfaceParameterStruct uParam,
			out GSCSurfaceParameterStruct vParam);

		// Operation: Evaluate
		SCAResult Evaluate(
			GSCUVStruct param,
			int nUDirevs,
			int nVDirevs,
			bool triangular,
			out GSCPointList points);

		// Operation: MultipleForwardEvaluate
		SCAResult MultipleForwardEvaluate(
			UInt32 optionFlag,
			SByte threadNumber,
			double[] parameters,
			out int res,
			ref int[] eval_status,
			ref double[] coordinates,
			ref double[] dus,
			ref double[] dvs,
			ref double[] duus,
			ref double[] dvvs,
			ref double[] duvs);

		// Operation: EvaluateCurvature
		SCAResult EvaluateCurvature(
			GSCUVStruct param,
			out GSCVectorStruct normal,
			out GSCVectorStruct direction1,
			out GSCVectorStruct direction2,
			out double curvature1,
			out double curvature2);

		// Operation: EvaluateParameter
		SCAResult EvaluateParameter(
			GSCPointStruct point,
			out GSCUVStruct param);

		// Operation: MultipleReverseEvaluate
		SCAResult MultipleReverseEvaluate(
			UInt32 optionFlag,
			SByte threadNumber,
			double[] coordinates,
			out int res,
			ref int[] eval_status,
			ref double[] parameters);

		// Operation: Project
		SCAResult Project(
			GSCPointStruct point,
			out GSCPointStruct prj,
			out GSCUVStruct uvParam);

		// Operation: Project2
		SCAResult Project2(
			GSCPointStruct point,
			out GSCPointStruct prj,
			out GSCUVStruct uvParam);

		// Operation: ProjectEx
		SCAResult ProjectEx(
			UInt32 optionFlags,
			double[] guessPoint,
			GSCPointStruct point,
			out GSCPointStruct prj,
			out GSCUVStruct uvParam);

		// Operation: IntersectCurve
		SCAResult IntersectCurve(
			SCAIGeometryCurve Ic,
			out GSCPointList inters);

		// Operation: IntersectSurface
		SCAResult IntersectSurface(
			SCAISurface Is);

		// Operation: AskSingular
		SCAResult AskSingular(
			out GSCPointList singulars);

		// Operation: GetNativeTag
		SCAResult GetNativeTag(
			out int tag);

		// Operation: SetEntityImplPtr
		SCAResult SetEntityImplPtr(
			System.IntPtr entityImplPtr);

		// Operation: GetEntityImplPtr
		SCAResult GetEntityImplPtr(
			out System.IntPtr entityImplPtr);
	}
}
