using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAdamsPartStruct</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAdamsPartStruct
{
        /// <summary>
        /// Sequential layout with Pack=8; keep partID before centerMass.
        /// </summary>
        public int partID;
        public GSCPointStruct centerMass;
}
}
