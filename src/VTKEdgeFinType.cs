/*
 * Enumerates edge and fin kinds with explicit values 0 to 4, where 4 means unknown.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public enum VTKEdgeFinType
    {
        VTK_EDGEFINTYPE_WIREFRAMEEDGE = 0,
        VTK_EDGEFINTYPE_LAMINAREDGE = 1,
        VTK_EDGEFINTYPE_NORMALEDGE = 2,
        VTK_EDGEFINTYPE_GENERALEDGE = 3,
        VTK_EDGEFINTYPE_UNKNOWN = 4,
    }

}
