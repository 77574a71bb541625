/*
 * Carries six double-precision size settings for automatic cleanup, and the sequential
 * 8-byte-packed layout makes their order part of the struct's memory shape.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAutoCleanSizeOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAutoCleanSizeOption
{
        public double cleanUpTol;
        public double sliverFactor;
        public double smallAngle;
        public double length;
        public double area;
        public double radius;
}
}
