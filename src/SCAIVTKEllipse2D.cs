using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKEllipse2D
	public interface SCAIVTKEllipse2D : SCAIVTKSketch2dEntity, SCAITrimmedCurve2D, SCAIGeometryEllipse2D
	{
		// Operation: GetCentreVTKPoint
		SCAResult GetCentreVTKPoint(
			out Int32 vtkCenterPnt);	}
}
