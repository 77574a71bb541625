using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSCBodyScalingCentreMode</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSCBodyScalingCentreMode {
        /// <summary>
        /// GRAVITY is 0 and so the default centre mode.
        /// </summary>
        GSC_BODYSCALING_CENTRE_MODE_GRAVITY,
        GSC_BODYSCALING_CENTRE_MODE_NABOX,
};
}
