/*
 * Hands out shared services through out parameters: math, the internal tolerance with its setters,
 * the active query tool, the active session and the server.
 */
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGSCUtilityFactory : SCAIService
	{
		SCAResult GetGSCMath(out SCAIGSCMath gscMath);

		SCAResult GetGSCTolerance(out SCAIGSCToleranceInternal tol);

		SCAResult GetActiveQueryTool(out GSCIQueryTool queryTool);

		SCAResult GetActiveSession(out SCAIGSCSession gscSession);

		SCAResult GetSCAIGSCServer(out SCAIGSCServer gscServer);
	}
}
