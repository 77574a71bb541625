/*
 * An edge that is also a virtuable topology entity with a curve and geometry, and that can report
 * whether it is an imprint edge and which entity it refers to.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSubEdge : SCAIVTKEdge, SCAIVTKTopologyEntity, SCA.SCAIService, SCAIVTKVirtuable, SCAIVTKHasCurve, SCAIVTKHasGeometry
    {
        SCAResult IsImprintEdge(out bool isImprint);

        SCAResult GetRefEntityId(out int refEntityId);
    }
}
