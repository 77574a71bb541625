/*
 * Holds a fault limit and eleven on/off switches for body checks, stored sequentially with 8-byte
 * packing.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBodyCheckOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBodyCheckOption
{
        /// <summary>
        /// A default value sets max_faults to 0 and every switch to false.
        /// </summary>
        public int max_faults;
        public bool geom;
        public bool bgeom;
        public bool top_geo;
        public bool size_box;
        public bool fa_X;
        public bool loops;
        public bool fa_fa;
        public bool sh;
        public bool corrupt;
        public bool nmnl_geom;
        public bool extra_faults;
}
}
