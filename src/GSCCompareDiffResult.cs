using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCCompareDiffResult</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCCompareDiffResult
{
        /// <summary>
        /// Global diffs come before local diffs under a sequential layout.
        /// </summary>
        public GSCCompareGlobalDiffs globalDiffs;
        public GSCCompareLocalDiffs localDiffs;
}
}
