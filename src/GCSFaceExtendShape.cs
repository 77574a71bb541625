using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GCSFaceExtendShape</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GCSFaceExtendShape {
        /// <summary>
        /// LINEAR is 0 and so the default value of an unset field.
        /// </summary>
        GCS_FACEEXTENDSHAPE_EXTENSIONLINEAR,
        GCS_FACEEXTENDSHAPE_EXTENSIONCURVATURE,
};
}
