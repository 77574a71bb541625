/*
 * Holds one on/off switch per cleanup check, with face, vertex, edge and curve checks side by side
 * in a sequentially laid out struct.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAutoCleanTypeOption</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAutoCleanTypeOption
{
        /// <summary>
        /// A default-constructed value has every flag false, so a caller must set each check it
        /// wants explicitly.
        /// </summary>
        public bool duplicateVertex;
        public bool vertexNearVertex;
        public bool vertexNearEdge;
        public bool smallEdge;
        public bool smallClosedGap;
        public bool smallFullGap;
        public bool sliverFace;
        public bool smallFace;
        public bool smallAngleFace;
        public bool overLapSurface;
        public bool redundantVertex;
        public bool redundantEdge;
        public bool fillet;
        public bool chamfer;
        public bool hole;
        public bool duplicateVertexOnCurve;
        public bool duplicateCurve;
        public bool overLapCurve;
        public bool gapOnCurve;
}
}
