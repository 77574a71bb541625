/*
 * Declares the 3D curve contract: periodicity and closure, parameter domain, forward and reverse
 * evaluation, curvature, projection, intersection, length and tessellation. It also gives access
 * to a native tag and a raw implementation pointer. Single evaluations return structured out
 * values, while the Multiple... calls work on flat double arrays for batches.
 */
using System;
using System.Runtime.InteropServices;
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryCurve : SCAIGeometry, SCAIService
	{
		SCAResult IsPeriodic(out bool isperiodic);

		SCAResult IsClosed(out bool isclosed);

		SCAResult GetPeriod(out double period);

		SCAResult AskParam(out GSCSurfaceParameterStruct param);

		SCAResult GetOrigin(out GSCPointStruct origin);

		SCAResult SetOrigin(GSCPointStruct origin);

		SCAResult GetParameterDomain(out GSCInterval interval);

		SCAResult SetParameterDomain(GSCInterval interval);

		/// <summary>
		/// nDirevs sets how many derivatives are asked for, and the results come back as a point
		/// list.
		/// </summary>
		SCAResult Evaluate(double param, int nDirevs, out GSCPointList point);

		/// <summary>
		/// The results go into arrays passed by ref, so the callee may replace them. These arrays
		/// hold status, coordinates and first and second derivatives; res is marked [Out] for
		/// marshalling.
		/// </summary>
		SCAResult MultipleForwardEvaluate(uint optionFlag, sbyte threadNumber, double[] parameters, [Out] out int res, ref int[] eval_status, ref double[] coordinates, ref double[] dus, ref double[] dvs, ref double[] duus, ref double[] dvvs, ref double[] duvs);

		SCAResult EvaluateParameter(GSCPointStruct point, out double parameter);

		/// <summary>
		/// Works the other way from MultipleForwardEvaluate: it takes flat coordinates and fills
		/// the parameters array passed by ref.
		/// </summary>
		SCAResult MultipleReverseEvaluate(uint optionFlag, sbyte threadNumber, double[] coordinates, [Out] out int res, ref int[] eval_status, ref double[] parameters);

		SCAResult EvaluateCurvature(double parameter, out GSCVectorStruct tangent, out GSCVectorStruct principal, out GSCVectorStruct binormal, out double curvature);

		SCAResult Project(GSCPointStruct point, out GSCPointStruct ptProject, out double parameter);

		SCAResult Project2(GSCPointStruct point, out GSCPointStruct ptProject, out double parameter);

		/// <summary>
		/// Adds option flags and a guess point, given as a double array, to the Project signature.
		/// </summary>
		SCAResult ProjectEx(uint optionFlags, double[] guessPoint, GSCPointStruct point, out GSCPointStruct ptProject, out double parameter);

		/// <summary>
		/// Returns the intersection points together with two parameter lists, parameters0 and
		/// parameters1.
		/// </summary>
		SCAResult IntersectCurve(SCAIGeometryCurve ic, out GSCPointList inters, out GSCDoubleList parameters0, out GSCDoubleList parameters1);

		SCAResult AskLength(double startParam, double endParam, out double lengthOfInterval);

		SCAResult Tessellate(double curveRatio, out GSCPointList tessPointList);

		SCAResult GetNativeTag(out int tag);

		/// <summary>
		/// Binds the curve to a native object through a bare IntPtr; GetEntityImplPtr reads it
		/// back.
		/// </summary>
		SCAResult SetEntityImplPtr(IntPtr entityImplPtr);

		SCAResult GetEntityImplPtr(out IntPtr entityImplPtr);
	}
}
