using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSC3DXMLFileType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSC3DXMLFileType {
        /// <summary>
        /// GSC_UNKNOWN_PART_ASM is 0 and so the default type.
        /// </summary>
        GSC_UNKNOWN_PART_ASM,
        GSC_PART_3DXML,
        GSC_ASM_3DXML,
};
}
