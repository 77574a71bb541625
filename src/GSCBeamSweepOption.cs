/*
 * Holds settings for a beam sweep: a preview flag, matching start and end angles with x/y offsets,
 * an alignment direction, a plate face id and a top flag.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBeamSweepOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBeamSweepOption
{
        public bool isPreview;
        public double start_angle;
        public double start_x_offset;
        public double start_y_offset;
        /// <summary>
        /// The end_ fields mirror the start_ fields above in the same order: angle, x offset, y
        /// offset.
        /// </summary>
        public double end_angle;
        public double end_x_offset;
        public double end_y_offset;
        public GSCBeamShapeAlignType alignType;
        public int plateface;
        public bool bTop;
}
}
