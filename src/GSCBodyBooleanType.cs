using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSCBodyBooleanType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSCBodyBooleanType {
        /// <summary>
        /// UNITE is 0, so an unset booleanType reads as a unite.
        /// </summary>
        GSC_BODYBOOLEAN_UNITE,
        GSC_BODYBOOLEAN_SUBTRACT,
        GSC_BODYBOOLEAN_INTERSECT,
};
}
