using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSCBeamShapeAlignType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSCBeamShapeAlignType {
        /// <summary>
        /// POSITIVE_X is 0 and so the default alignment.
        /// </summary>
        GSC_BEAMSHAPE_ALIGN_POSITIVE_X,
        GSC_BEAMSHAPE_ALIGN_NEGATIVE_X,
        GSC_BEAMSHAPE_ALIGN_POSITIVE_Y,
        GSC_BEAMSHAPE_ALIGN_NEGATIVE_Y,
};
}
