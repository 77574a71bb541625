using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSC3DXMLFileInfo</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSC3DXMLFileInfo
{
        /// <summary>
        /// Sequential layout; both fields are enums whose unset value is the unsupported or unknown
        /// member.
        /// </summary>
        public GSC3DXMLFileMode fileMode;
        public GSC3DXMLFileType fileType;
}
}
