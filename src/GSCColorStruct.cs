using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCColorStruct</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCColorStruct
{
        /// <summary>
        /// One byte for each channel, in r, g, b order, under a sequential layout.
        /// </summary>
        public byte r;
        public byte g;
        public byte b;
}
}
