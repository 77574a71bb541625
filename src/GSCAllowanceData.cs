using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAllowanceData</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAllowanceData
{
        /// <summary>
        /// Sequential layout with Pack=8; the two ints precede the double, and the order is fixed.
        /// </summary>
        public int face;
        public int allowance;
        public double distance;
}
}
