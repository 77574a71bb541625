using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKArc2D
	public interface SCAIVTKArc2D : SCAIVTKSketch2dEntity, SCAITrimmedCurve2D, SCAIGeometryCircle2D
	{
		// Operation: GetCenterVTKPoint
		SCAResult GetCenterVTKPoint(
			out Int32 vtkCenterPnt);

		// Operation: GetStartVTKPoint
		SCAResult GetStartVTKPoint(
			out Int32 startVtkPntId);

		// Operation: GetEndVTKPoint
		SCAResult GetEndVTKPoint(
			out Int32 endVtkPntId);

		// Operation: GetAngle
		SCAResult GetAngle(
			out double angle);	}
}
