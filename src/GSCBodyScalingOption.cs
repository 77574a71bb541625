using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBodyScalingOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBodyScalingOption
{
        /// <summary>
        /// haveScaleCentre is a flag marking whether scaleCentre holds a value.
        /// </summary>
        public double scaleFactor;
        public bool haveScaleCentre;
        /// <summary>
        /// centreMode follows the point; the field order is part of the sequential layout.
        /// </summary>
        public GSCPointStruct scaleCentre;
        public GSCBodyScalingCentreMode centreMode;
}
}
