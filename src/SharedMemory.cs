/*
 * A marshalable message block with a string, a double and a GSCProcessEnum, in the same field
 * order and types as ST_GSCProgressEvent.
 */
using System.Runtime.InteropServices;
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    [StructLayout( LayoutKind.Sequential, Pack = 8 )]
    public struct SharedMemory
    {
	/// <summary>
	/// Marshaled as an ANSI string pointer, as in the event structs.
	/// </summary>
	[MarshalAs( UnmanagedType.LPStr )]
	public string    chMsg;
	public double    loadPercent;
	public GSCProcessEnum   progressStatus;
    }
}
