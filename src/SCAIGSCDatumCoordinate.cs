/*
 * Coordinate-system datum with a combined setter and per-axis getters.
 */
namespace alrevo.gsc
{
	public interface SCAIGSCDatumCoordinate : SCA.SCAIService, SCAIReferenceGeometry, SCAIVTKEntity
	{
		/// <summary>
		/// Only the origin, X and Z are supplied. Y has a getter but no setter.
		/// </summary>
		SCA.SCAResult SetCoordinateData(GSCPointStruct origin, GSCVectorStruct axisX, GSCVectorStruct axisZ);
		SCA.SCAResult GetAxisX(out GSCVectorStruct axisX);
		SCA.SCAResult GetAxisY(out GSCVectorStruct axisY);
		SCA.SCAResult GetAxisZ(out GSCVectorStruct axisZ);
	}
}
