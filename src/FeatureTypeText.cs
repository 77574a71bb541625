using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> FeatureTypeText</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct FeatureTypeText
{
        /// <summary>
        /// Sequential layout; featType precedes describeString, and this order is part of the
        /// layout.
        /// </summary>
        public int featType;
        public string describeString;
}
}
