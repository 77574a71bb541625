using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCAttDef</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCAttDef
{
        /// <summary>
        /// Sequential layout with Pack=8; the field order is part of the layout and must not
        /// change.
        /// </summary>
        public string name;
        public GSCAttrClass attdef_class;
        public GSCTypeList owner_types;
        public GSCFieldTypeList field_types;
}
}
