/*
 * A spherical surface that exposes its origin and radius, separately or together through
 * GetStandardForm.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSphere : SCAIVTKSurface, SCA.SCAIService
    {
        SCAResult GetOrigin(out GSCPointStruct origin);

        SCAResult GetRadius(out double radius);
    
        /// <summary>
        /// Returns origin and radius in one call, the same values the two single getters give.
        /// </summary>
        SCAResult GetStandardForm(out GSCPointStruct origin
                                     , out double radius); 
  
    }

}
