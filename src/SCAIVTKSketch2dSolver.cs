/*
 * A constraint solver that collects geometry by ID through AddGeometry and then runs Solve.
 * GetSolverFactory and SetSolverFactory exchange the SCAIVTKSketch2dSolverFactory tied to it.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSketch2dSolver : SCAIService
    {
        SCAResult AddGeometry(int vtkGeomId);
        SCAResult Solve();

        SCAResult GetSolverFactory(out SCAIVTKSketch2dSolverFactory solverFactory);
        SCAResult SetSolverFactory(SCAIVTKSketch2dSolverFactory solverFactory);
    }

}
