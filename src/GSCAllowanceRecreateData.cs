using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAllowanceRecreateData</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAllowanceRecreateData
{
        /// <summary>
        /// Sequential layout; the list field comes first, then the distance.
        /// </summary>
        public GSCLongList faceList;
        public double distance;
}
}
