/*
 * A factory whose single method returns a new SCAIVTKSketch2dSolver through an out parameter.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSketch2dSolverFactory : SCAIService
    {
        SCAResult CreateSolver(out SCAIVTKSketch2dSolver solver);
    }
}
