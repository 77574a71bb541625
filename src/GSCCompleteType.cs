using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSCCompleteType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSCCompleteType {
        /// <summary>
        /// COMMPLETE_FIRST is 0 and so the default; the misspelled names must stay as they are.
        /// </summary>
        GSC_COMMPLETE_FIRST,
        GSC_COMMPLETE_LAMINAR,
        GSC_COMMPLETE_NO,
};
}
