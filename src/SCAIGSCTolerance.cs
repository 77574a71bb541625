/*
 * Declares tolerance queries: it reads the linear, angle and clean-up tolerances and compares
 * values, points and vectors against them. Scalar and zero tests return bool directly. The vector
 * parallel and perpendicular tests return SCAResult and give their answer through out bools.
 */
using System;
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGSCTolerance : SCAIService
	{
		SCAResult GetLinearTolerance(out double tol);

		SCAResult GetAngleTolerance(out double tol);

		SCAResult GetCleanUpTolerance(out double tol);

		bool IsPointCoincident(GSCPointStruct pointSrc, GSCPointStruct pointDes);

		bool IsFuzzEqual(double value1, double value2);

		bool IsAngleEqual(double value1, double value2);

		bool IsDistanceEqual(double value1, double value2);

		bool IsAngleZero(double value1);

		bool IsDistanceZero(double value1);

		bool IsAnglePositive(double value1);

		bool IsDistancePositive(double value1);

		bool IsAngleBigger(double value1, double value);

		bool IsDistanceBigger(double value1, double value2);

		/// <summary>
		/// Gives antiParallel as a separate out bool next to isParallel.
		/// </summary>
		SCAResult IsVector3dParallel(GSCVectorStruct vector1, GSCVectorStruct vector2, out bool isParallel, out bool antiParallel);

		SCAResult IsVector3dPerpendicular(GSCVectorStruct vector1, GSCVectorStruct vector2, out bool isPerpendicular);

		SCAResult IsVector2dParallel(GSCVector2DStruct vector1, GSCVector2DStruct vector2, out bool isParallel, out bool antiParallel);

		SCAResult IsVector2dPerpendicular(GSCVector2DStruct vector1, GSCVector2DStruct vector2, out bool isPerpendicular);

		bool IsVector3dZero(GSCVectorStruct vectoro);

		bool IsVector2dZero(GSCVector2DStruct vector);

		/// <summary>
		/// The tolerance binds to a native object through a bare IntPtr; GetToleranceImplPtr reads
		/// it back.
		/// </summary>
		SCAResult SetToleranceImplPtr(IntPtr toleranceImplPtr);

		SCAResult GetToleranceImplPtr(out IntPtr toleranceImplPtr);
	}
}
