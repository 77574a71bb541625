using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCCompLocalDiffData</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCCompLocalDiffData
{
        /// <summary>
        /// Sequential layout; dataType is a string field that precedes the SCAAny value.
        /// </summary>
        public int entityPKTag;
        public int entityPKClass;
        public string dataType;
        public SCAAny dataValue;
}
}
