/*
 * Extends the tolerance contract with a setter for each tolerance and a ChangeUnit call that takes
 * one double factor.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGSCToleranceInternal : SCAIGSCTolerance, SCAIService
	{
		SCAResult SetAngleTolerance(double tol);

		SCAResult SetLinearTolerance(double tol);

		SCAResult SetCleanUpTolerance(double tol);

		SCAResult ChangeUnit(double changeFactor);
	}
}
