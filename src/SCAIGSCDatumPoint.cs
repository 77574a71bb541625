using SCA;

namespace alrevo.gsc
{
	/// <summary>
	/// Datum point, a reference geometry like the datum axis and plane.
	/// </summary>
	public interface SCAIGSCDatumPoint : SCAIService, SCAIReferenceGeometry, SCAIVTKEntity
	{
	}
}
