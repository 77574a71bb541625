/*
 * Axis datum with a start point, an end point and a direction, each with a getter and a setter.
 */
namespace alrevo.gsc
{
	public interface SCAIGSCDatumAxis : SCA.SCAIService, SCAIReferenceGeometry, SCAIVTKEntity
	{
		SCA.SCAResult GetStartPoint(out GSCPointStruct startPoint);
		SCA.SCAResult SetStartPoint(GSCPointStruct startPoint);
		SCA.SCAResult GetEndPoint(out GSCPointStruct endPoint);
		SCA.SCAResult SetEndPoint(GSCPointStruct endPoint);
		SCA.SCAResult GetDirection(out GSCVectorStruct axisVector);
		SCA.SCAResult SetDirection(GSCVectorStruct axisVector);
		/// <summary>
		/// Normalize takes no arguments, so it acts on the axis itself.
		/// </summary>
		SCA.SCAResult Normalize();
	}
}
