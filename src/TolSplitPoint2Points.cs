/*
 * Marshalable group of five Tolerance values, for range, chordal, fit, imprint and distance, in
 * that fixed field order.
 */
using System.Runtime.InteropServices;

using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct TolSplitPoint2Points
    {
        public Tolerance rangeTol;
        public Tolerance chordalTol;
        public Tolerance fitTol;
        public Tolerance imprintTol;
        public Tolerance distanceTol;
    }
}
