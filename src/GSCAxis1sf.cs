using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAxis1sf</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAxis1sf
{
        /// <summary>
        /// Point and direction, in that order, under a sequential layout.
        /// </summary>
        public GSCPointStruct location;
        public GSCVectorStruct axis;
}
}
