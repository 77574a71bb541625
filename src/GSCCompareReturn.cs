using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCCompareReturn</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCCompareReturn
{
        /// <summary>
        /// Sequential layout; the result code precedes the target and tool lists.
        /// </summary>
        public int compareResult;
        public SCABodyList targetDiffList;
        public SCABodyList toolDiffList;
}
}
