using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSC2DHoleData</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSC2DHoleData
{
        /// <summary>
        /// Sequential layout with Pack=8; the fields must stay in this order.
        /// </summary>
        public int innerLoop;
        public int hostFaceID;
        public double radius;
        public GSCPointStruct centerPoint;
}
}
