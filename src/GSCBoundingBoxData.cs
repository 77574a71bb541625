using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBoundingBoxData</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBoundingBoxData
{
        /// <summary>
        /// Arrays are null until assigned; their length is not fixed by this struct.
        /// </summary>
        public double[] minPoint;
        public double[] maxPoint;
}
}
