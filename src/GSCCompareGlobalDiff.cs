using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCCompareGlobalDiff</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCCompareGlobalDiff
{
        /// <summary>
        /// Two counts, for masters and similars, under a sequential layout.
        /// </summary>
        public int nMasters;
        public int nSimilars;
}
}
