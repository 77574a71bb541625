/*
 * Supplies interface objects for features and their parameter sets, with one getter for each
 * parameter kind. Each call returns an SCAResult and yields the object through an out parameter.
 * Of the types shown here, the fillet, hole, semicylinder and ring parameter types derive from
 * SCAIVTKFeatureParameter.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
  public interface SCAIVTKFeatureFactory : SCAIService
  {
    SCAResult GetVTKFeature(out SCAIVTKFeature vtkFeature);
    /// <summary>
    /// Returns the base parameter type. The typed getters below reach values specific to one kind,
    /// such as radii.
    /// </summary>
    SCAResult GetVTKFeatureParameter(out SCAIVTKFeatureParameter vtkFeatureParameter);
    SCAResult GetVTKFilletParameter(out SCAIVTKFilletParameter vtkFilletParameter);
    SCAResult GetVTKHoleParameter(out SCAIVTKHoleParameter vtkHoleParameter);
    SCAResult GetVTKCircularHoleParameter(out SCAIVTKCircularHoleParameter vtkHoleParameter);
    SCAResult GetVTKChamferParameter(out SCAIVTKChamferParameter vtkChamferParameter);
    SCAResult GetVTKCylinderParameter(out SCAIVTKCylinderParameter vtkCylinderParameter);
    SCAResult GetVTKSemicylinderParameter(out SCAIVTKSemicylinderParameter vtkSemicylinderParameter);
    SCAResult GetVTKRingParameter(out SCAIVTKRingParameter vtkRingParameter);
    SCAResult GetVTKCurveFilletParameter(out SCAIVTKCurveFilletParameter vtkCurveFilletParameter);
    SCAResult GetVTKEllipticalHoleParameter(out SCAIVTKEllipticalHoleParameter vtkEllipticalHoleParameter);
    SCAResult GetVTKCurveChamferParameter(out SCAIVTKCurveChamferParameter vtkCurveChamferParameter);
  }
}
