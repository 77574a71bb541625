using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCCADFile</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCCADFile
{
        /// <summary>
        /// Sequential layout; the two enums precede the file name, and the order is fixed.
        /// </summary>
        public GSCSystemType systemType;
        public GSCExtFileType extFileType;
        public string fileName;
}
}
