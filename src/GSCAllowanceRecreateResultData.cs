using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAllowanceRecreateResultData</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAllowanceRecreateResultData
{
        /// <summary>
        /// Pairs one old face id with the list of allowance data that replaces it.
        /// </summary>
        public int oldFace;
        public GSCAllowanceDataList newAllowanceDataList;
}
}
