/*
 * Groups four boolean switches with the operation kind for combining bodies.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBodyBooleanOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBodyBooleanOption
{
        public bool retainBody;
        public bool mergeSolidsAsCells;
        public bool mergeImprinted;
        public bool selectiveMerge;
        /// <summary>
        /// A default-constructed option sets this to GSC_BODYBOOLEAN_UNITE, the enum's value 0, and
        /// leaves all four flags false.
        /// </summary>
        public GSCBodyBooleanType booleanType;
}
}
