using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSC3DXMLFileMode</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSC3DXMLFileMode {
        /// <summary>
        /// GSC_UNSUPPORTED_3DXML is 0 and so the default when no mode is set.
        /// </summary>
        GSC_UNSUPPORTED_3DXML,
        GSC_AUTHOR_3DXML,
        GSC_REVIEW_3DXML,
};
}
