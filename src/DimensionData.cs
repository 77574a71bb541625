using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> DimensionData</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct DimensionData
{
        /// <summary>
        /// Sequential layout with Pack=8: field order is the memory layout and must not be changed.
        /// </summary>
        public double minData;
        public double maxData;
}
}
