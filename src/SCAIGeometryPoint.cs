/*
 * Declares a 3D point with an origin accessor pair and a bare IntPtr binding to a native entity,
 * shaped like the one on SCAIGeometryCurve.
 */
using System;
using SCA;

namespace alrevo.gsc
{
	public interface SCAIGeometryPoint : SCAIGeometry, SCAIService
	{
		SCAResult GetOrigin(out GSCPointStruct origin);

		SCAResult SetOrigin(GSCPointStruct origin);

		SCAResult SetEntityImplPtr(IntPtr entityImplPtr);

		SCAResult GetEntityImplPtr(out IntPtr entityImplPtr);
	}
}
