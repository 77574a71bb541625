using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSCCADTranslationSpeed</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSCCADTranslationSpeed {
        /// <summary>
        /// STANDARD is 0 and so the default speed.
        /// </summary>
        GSC_CADTRANSLATIONSPEED_STANDARD,
        GSC_CADTRANSLATIONSPEED_FAST,
        GSC_CADTRANSLATIONSPEED_MAXIMUM,
};
}
