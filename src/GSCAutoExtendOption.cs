/*
 * Bundles on/off switches for extending, overlapping, coplanar, splitting and stitching steps with
 * a body list and two 64-bit sensitivity values, laid out sequentially.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAutoExtendOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAutoExtendOption
{
        public bool bDoExtending;
        public bool bDoOverLapping;
        public bool bDoCoPlanar;
        public bool bDoSpliting;
        public bool bDoStitching;
        public bool bUseCleanupTolerance;
        public bool bUseSolid;
        public GSCLongList solidBodyList;
        /// <summary>
        /// A C# long is 64 bits wide, so these two fields take eight bytes each in the packed
        /// layout.
        /// </summary>
        public long flatteningSensitivity;
        public long alignmentSensitivity;
}
}
