/*
 * Declares a plane surface with getter and setter pairs for normal, origin and reference vector.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryPlane : SCAISurface, SCAIGeometry, SCAIService
	{
		SCAResult GetNormal(out GSCVectorStruct normalVector);

		SCAResult SetNormal(GSCVectorStruct normalVector);

		SCAResult GetOrigin(out GSCPointStruct origin);

		SCAResult SetOrigin(GSCPointStruct origin);

		SCAResult GetRef(out GSCVectorStruct refVector);

		SCAResult SetRef(GSCVectorStruct refVector);

		/// <summary>
		/// GetData and Update move normal, reference and origin together in the same argument
		/// order; GetCoordMatrix gives the frame as a GSCMatrix.
		/// </summary>
		SCAResult GetData(out GSCVectorStruct normalVector, out GSCVectorStruct refVector, out GSCPointStruct origin);

		SCAResult Update(GSCVectorStruct normalVector, GSCVectorStruct refVector, GSCPointStruct origin);

		SCAResult GetCoordMatrix(out GSCMatrix matrix);
	}
}
