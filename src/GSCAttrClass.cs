using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSCAttrClass</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSCAttrClass {
        /// <summary>
        /// Values run from 0 to 6 in order; eGSCAttrClass01 is the default.
        /// </summary>
        eGSCAttrClass01,
        eGSCAttrClass02,
        eGSCAttrClass03,
        eGSCAttrClass04,
        eGSCAttrClass05,
        eGSCAttrClass06,
        eGSCAttrClass07,
};
}
