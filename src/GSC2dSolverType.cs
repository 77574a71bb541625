using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSC2dSolverType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSC2dSolverType {
        /// <summary>
        /// eSolver2dUnknown is 0, so a field left unset reads as an unknown solver.
        /// </summary>
        eSolver2dUnknown,
        eSolver2dGSCSimpleSolver,
        eSolver2dDCM2d,
};
}
