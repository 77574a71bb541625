using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GCSFaceExtendType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GCSFaceExtendType {
        /// <summary>
        /// BYDISTANCE is 0 and so the default value of an unset field.
        /// </summary>
        GCS_FACEEXTENDTYPE_EXTENSIONBYDISTANCE,
        GCS_FACEEXTENDTYPE_EXTENSIONBYTARGET,
};
}
