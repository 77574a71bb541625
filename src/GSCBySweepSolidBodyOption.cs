/*
 * Holds sweep settings: a path id, an axis, a lock direction with a flag beside it, a boolean mode
 * and a target body id.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBySweepSolidBodyOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBySweepSolidBodyOption
{
        public int path;
        public GSCAxis1sf solidBodyAxis;
        /// <summary>
        /// haveLockDirection sits directly before lockDirection, and it is false in a
        /// default-constructed value.
        /// </summary>
        public bool haveLockDirection;
        public GSCVectorStruct lockDirection;
        public GSCSweepSolidBodyBoolean sweepBoolean;
        public int targetBody;
}
}
