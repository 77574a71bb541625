/*
 * Marshalable pair of Tolerance values, for imprinting and distance, laid out sequentially with
 * 8-byte packing.
 */
using System.Runtime.InteropServices;

using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct TolImprintEdges2Faces
    {
        public Tolerance imprintTol;
        public Tolerance distanceTol;
    }
}
