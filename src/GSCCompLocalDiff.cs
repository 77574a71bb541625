using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCCompLocalDiff</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCCompLocalDiff
{
        /// <summary>
        /// Holds one diff code with the master data and then the similar data, in that order.
        /// </summary>
        public int diff;
        public GSCCompLocalDiffData master;
        public GSCCompLocalDiffData similar;
}
}
