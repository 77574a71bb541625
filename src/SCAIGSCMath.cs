/*
 * Geometry math service covering distances and midpoints; vector dot, cross, length, normalize and
 * angle; matrix inverse, product and transpose; point and vector transforms; projection onto a
 * plane; and building rotation, translation and plane-to-plane matrices. Every call returns an
 * SCAResult and passes its result back through an out or ref parameter.
 */
namespace alrevo.gsc
{
	public interface SCAIGSCMath : SCA.SCAIService
	{
		SCA.SCAResult GetDistance(GSCPointStruct pointSrc, GSCPointStruct pointDes, out double distance);
		SCA.SCAResult GetMidPoint(GSCPointStruct pointSrc, GSCPointStruct pointDes, out GSCPointStruct midPoint);
		SCA.SCAResult VectorDot(GSCVectorStruct vectorSrc, GSCVectorStruct vectorDes, out double result);
		SCA.SCAResult VectorCross(GSCVectorStruct vectorSrc, GSCVectorStruct vectorDes, out GSCVectorStruct resVector);
		SCA.SCAResult VectorLength(GSCVectorStruct vector, out double vectorLength);
		/// <summary>
		/// VectorNormalize takes the vector by ref, so the caller's own vector is overwritten in
		/// place.
		/// </summary>
		SCA.SCAResult VectorNormalize(ref GSCVectorStruct vector);
		SCA.SCAResult AngleWithVector(GSCVectorStruct vectorSrc, GSCVectorStruct vectorDes, out double result);
		/// <summary>
		/// The three matrix operations take their result by ref rather than out, so the caller must
		/// pass a GSCMatrix that is already assigned.
		/// </summary>
		SCA.SCAResult InverseMatrix(GSCMatrix mat, ref GSCMatrix inverseMat);
		SCA.SCAResult MultiplyMatrix(GSCMatrix matA, GSCMatrix matB, ref GSCMatrix matAB);
		SCA.SCAResult TransposeMatrix(GSCMatrix mat, ref GSCMatrix transposedMat);
		SCA.SCAResult ProjectPointOnPlane(GSCPointStruct point, GSCVectorStruct projectDir, GSCPointStruct planeLocation, GSCVectorStruct planeNormal, out GSCPointStruct projectionPoint);
		SCA.SCAResult TransformPoint3d(GSCPointStruct point, GSCMatrix transf, out GSCPointStruct transfedPoint);
		SCA.SCAResult TransformVector3d(GSCVectorStruct vector, GSCMatrix transf, out GSCVectorStruct transfedVector);
		SCA.SCAResult GetRotateMatrix(GSCPointStruct pt, GSCVectorStruct vector, double theta, out GSCMatrix transf);
		SCA.SCAResult GetTranslateMatrix(GSCVectorStruct vector, out GSCMatrix transf);
		SCA.SCAResult GetTransFormPlanes(GSCPointStruct startOrigin, GSCVectorStruct startNormal, GSCPointStruct endOrigin, GSCVectorStruct endNormal, out GSCMatrix transf);
	}
}
