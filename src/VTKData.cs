/*
 * A marshalable record for one VTK entity: its id, identifier and type; parent, child and related
 * ID lists; free-form text; a 3D point; a native tag; a file path, a name and a grade.
 */
using System;
using System.Runtime.InteropServices;
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    [ StructLayout( LayoutKind.Sequential, Pack = 8 ) ]
    public struct VTKData
    {
        public Int32 id;
        public Int32 identifier;
        public Int32 type;
        /// <summary>
        /// The three relation lists are GSCLongList values embedded directly in the struct.
        /// </summary>
        public GSCLongList parentID;
        public GSCLongList childID;
        public GSCLongList relateID;
        [MarshalAs(UnmanagedType.LPStr)]
        public string otherData;
        /// <summary>
        /// ByValArray with SizeConst = 3 stores exactly three doubles inline, so point must hold
        /// three elements when marshaled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public double[] point;
        public Int32 nativeTag;
        [MarshalAs(UnmanagedType.LPStr)]
        public string filePath;
        [MarshalAs(UnmanagedType.LPStr)]
        public string name;
        public Int32 grade;
    }
}
