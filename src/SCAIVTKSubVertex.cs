/*
 * A vertex that is also virtuable and can list the IDs of the sub-edges it refers to.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public interface SCAIVTKSubVertex : SCAIVTKVertex, SCAIVTKTopologyEntity, SCA.SCAIService, SCAIVTKVirtuable
    {
        SCAResult GetRefSubEdgeList(out GSCLongList refSubEdgeList);
    }
}
