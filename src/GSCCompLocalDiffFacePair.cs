using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCCompLocalDiffFacePair</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCCompLocalDiffFacePair
{
        /// <summary>
        /// Pairs a master face with a similar face and their local diffs; the order is fixed.
        /// </summary>
        public int masterFace;
        public int similarFace;
        public GSCCompareLocalDiffsData localDiffs;
}
}
