using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBeamShapeInfo</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBeamShapeInfo
{
        /// <summary>
        /// Sequential layout with Pack=8; the box and centroid are nested structs embedded by
        /// value.
        /// </summary>
        public int profileID;
        public GSCNABOXStruct beamShapeBox;
        public GSCVectorStruct centroid;
}
}
