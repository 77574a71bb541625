/*
 * Reports a license state as an int through an out parameter.
 */
namespace alrevo.gsc
{
	public interface SCAICoreTechLicense : SCA.SCAIService
	{
		SCA.SCAResult CheckLicense(out int LicenseState);
	}
}
