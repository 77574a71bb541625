using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAutoCleanUpOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAutoCleanUpOption
{
        /// <summary>
        /// Nests the type and size options by value, so their layouts are embedded in order here.
        /// </summary>
        public GSCAutoCleanTypeOption typeOpt;
        public GSCAutoCleanSizeOption sizeOpt;
        public bool cleanForSurfaceSplit;
        public bool cleanForDrag;
}
}
