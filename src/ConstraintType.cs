/*
 * Lists the kinds of geometric constraint as an enum. Members take implicit values counting up
 * from 0 in declaration order, so inserting or reordering a member shifts the number of every
 * later one.
 */
using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> ConstraintType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum ConstraintType {
        /// <summary>
        /// As value 0, this is what a default ConstraintType holds; for reference,
        /// GSC_CONSTRAINTTYPE_FIX is 11 and GSC_CONSTRAINTTYPE_ARC_LENGTH is 18.
        /// </summary>
        GSC_CONSTRAINTTYPE_UNKNOWN,
        GSC_CONSTRAINTTYPE_TANGENT,
        GSC_CONSTRAINTTYPE_PARALLEL,
        GSC_CONSTRAINTTYPE_PERPENDICULAR,
        GSC_CONSTRAINTTYPE_VERTICAL,
        GSC_CONSTRAINTTYPE_HORIZONTAL,
        GSC_CONSTRAINTTYPE_COINCIDENT,
        GSC_CONSTRAINTTYPE_CONCENTRIC,
        GSC_CONSTRAINTTYPE_EQUAL_RADIUS,
        GSC_CONSTRAINTTYPE_EQUAL_DISTANCE,
        GSC_CONSTRAINTTYPE_EQUAL_DIRECTION,
        GSC_CONSTRAINTTYPE_FIX,
        GSC_CONSTRAINTTYPE_RADIUIS,
        GSC_CONSTRAINTTYPE_MAJOR_RADIUIS,
        GSC_CONSTRAINTTYPE_MINOR_RADIUIS,
        GSC_CONSTRAINTTYPE_ANGLE,
        GSC_CONSTRAINTTYPE_DISTANCE,
        GSC_CONSTRAINTTYPE_CURVE_LENGTH,
        GSC_CONSTRAINTTYPE_ARC_LENGTH,
};
}
