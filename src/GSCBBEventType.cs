/*
 * Lists the kinds of entity change event with implicit values counting up from 0 in declaration
 * order, so adding members anywhere but the end renumbers later ones.
 */
using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSCBBEventType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSCBBEventType {
        /// <summary>
        /// This is value 0, which the bbEventType of a default GSCBBEvent also holds; for
        /// reference, GSC_BBEVENTTYPE_FLIP is 16.
        /// </summary>
        GSC_BBEVENTTYPE_UNKNOWN,
        GSC_BBEVENTTYPE_CREATE,
        GSC_BBEVENTTYPE_SPLIT,
        GSC_BBEVENTTYPE_MERGE,
        GSC_BBEVENTTYPE_DELETE,
        GSC_BBEVENTTYPE_CHANGE,
        GSC_BBEVENTTYPE_TRANSFER,
        GSC_BBEVENTTYPE_CHANGE_PROLIFERATION,
        GSC_BBEVENTTYPE_CHANGE_PARTIAL_MERGE,
        GSC_BBEVENTTYPE_GENERAL_CHANGE,
        GSC_BBEVENTTYPE_CHANGE_PARTIAL_SELF_MERGE,
        GSC_BBEVENTTYPE_SELF_INVOLVE_CHANGE,
        GSC_BBEVENTTYPE_CHANGE_CAUSE_BY_HARDPOINT,
        GSC_BBEVENTTYPE_BODY_REPARENT,
        GSC_BBEVENTTYPE_CHANGE_CAUSE_BY_TIE,
        GSC_BBEVENTTYPE_CHANGE_CAUSE_BY_HARDCURVE,
        GSC_BBEVENTTYPE_FLIP,
};
}
