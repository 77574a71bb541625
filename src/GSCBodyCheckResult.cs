/*
 * Reports one check fault as a body id, two id lists, a position, two fault type ids and a
 * severity.
 */
using System;
using System.Collections.Generic;
using SCA;
namespace alrevo.gsc {

/// <summary><c>Struct</c> GSCBodyCheckResult</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBodyCheckResult
{
        public UInt32 bodyVTKId;
        /// <summary>
        /// Both lists are references and are null in a default value; copying the struct copies
        /// only the references, so both copies share one list.
        /// </summary>
        public List<UInt32> primaryVTKIdList;
        public List<UInt32> secondaryVTKIdList;
        public GSCPointStruct position;
        public UInt32 faultTypeId;
        public UInt32 expFaultTypeId;
        public GSCFaultSeverity faultSeverity;
}
}
