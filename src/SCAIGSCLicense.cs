/*
 * Same CheckLicense signature as the core-tech license service, returning the state as an int.
 */
namespace alrevo.gsc
{
	public interface SCAIGSCLicense : SCA.SCAIService
	{
		SCA.SCAResult CheckLicense(out int LicenseState);
	}
}
