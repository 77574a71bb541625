using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKCurve
	public interface SCAIVTKCurve : SCAIVTKGeometryEntity
	{
		// Operation: IsPeriodic
		SCAResult IsPeriodic(
			out bool isperiodic);

		// Operation: IsClosed
		SCAResult IsClosed(
			out bool isclosed);

		// Operation: GetPeriod
		SCAResult GetPeriod(
			out double period);

		// Operation: AskParam
		SCAResult AskParam(
			out GSCSurfaceParameterStruct param);

		// Operation: GetOrigin
		SCAResult GetOrigin(
			out GSCPointStruct origin);

		// Operation: SetOrigin
		SCAResult SetOrigin(
			GSCPointStruct origin);

		// Operation: GetParameterDomain
		SCAResult GetParameterDomain(
			out GSCInterval interval);

		// Operation: SetParameterDomain
		SCAResult SetParameterDomain(
			GSCInterval interval);

		// Operation: Evaluate
		SCAResult Evaluate(
			double param,
			int nDirevs,
			out GSCPointList point);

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

		// Operation: EvaluateParameter
		SCAResult EvaluateParameter(
			GSCPointStruct point,
			out double parameter);

		// Operation: MultipleReverseEvaluate
		SCAResult MultipleReverseEvaluate(
			UInt32 optionFlag,
			SByte threadNumber,
			double[] coordinates,
			out int res,
			ref int[] eval_status,
			ref double[] parameters);

		// Operation: EvaluateCurvature
		SCAResult EvaluateCurvature(
			double parameter,
			out GSCVectorStruct tangent,
			out GSCVectorStruct principal,
			out GSCVectorStruct binormal,
			out double curvature);

		// Operation: Project
		SCAResult Project(
			GSCPointStruct point,
			out GSCPointStruct ptProject,
			out double parameter);

		// Operation: Project2
		SCAResult Project2(
			GSCPointStruct point,
			out GSCPointStruct ptProject,
			out double parameter);

		// Operation: ProjectEx
		SCAResult ProjectEx(
			UInt32 optionFlags,
			double[] guessPoint,
			GSCPointStruct point,
			out GSCPointStruct ptProject,
			out double parameter);

		// Operation: multiProject
		SCAResult multiProject(
			UInt32 optionFlags,
			double[] points,
			double[] guess_points,
			out int res_flag,
			ref int[] proj_status,
			ref double[] parm_coord,
			ref double[] proj_coord);

		// Operation: IntersectCurve
		SCAResult IntersectCurve(
			SCAIVTKCurve ic,
			out GSCPointList inters,
			out GSCDoubleList parameters0,
			out GSCDoubleList parameters1);

		// Operation: AskLength
		SCAResult AskLength(
			double startParam,
			double endParam,
			out double lengthOfInterval);

		// Operation: Tessellate
		SCAResult Tessellate(
			double curveRatio,
			out GSCPointList tessPointList);

		// Operation: FindMinRadius
		SCAResult FindMinRadius(
			GSCInterval interval,
			out int nRadii,
			out double retRadius,
			out GSCVectorStruct retPosition,
			out double retParam);
	}
}
