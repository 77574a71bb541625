/*
 * Groups an integer topology id with point sequences and unsigned-integer index sequences. The
 * sequential layout with 8-byte packing makes field order the memory layout, so the fields must
 * keep this order.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> FacetTopol</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct FacetTopol
{
        public int topolVTKID;
        public SCAFloat3DPointSequence vertexLocations;
        public SCAUInt32Sequence connectionIndices;
        public SCAUInt32Sequence edgeConnectionIndices;
        public SCAFloat3DPointSequence normals;
        public SCAUInt32Sequence normalIndices;
}
}
