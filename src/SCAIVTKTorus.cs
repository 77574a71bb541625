/*
 * A toroidal surface that exposes its origin, major and minor radii, axis and reference direction,
 * one at a time or together through GetStandardForm.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKTorus : SCAIVTKSurface,  SCAIService
    {
	SCAResult GetOrigin(out  GSCPointStruct origin);

	SCAResult GetMajorRadius(out  double major);

	SCAResult GetMinorRadius(out  double minor);

	SCAResult GetAxis(out GSCVectorStruct dir);

	SCAResult GetRefDirection(out GSCVectorStruct refdir);
	
	/// <summary>
	/// Returns all five values that the single getters above give, in one call.
	/// </summary>
	SCAResult GetStandardForm(out GSCPointStruct origin
                                     , out double major 
                                     , out double minor
                                     , out GSCVectorStruct dir 
                                     , out GSCVectorStruct refdir);
    }
}
