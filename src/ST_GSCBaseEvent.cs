/*
 * A marshalable event payload that holds only a context string, laid out sequentially with 8-byte
 * packing.
 */
using System.Runtime.InteropServices;

using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    [StructLayout( LayoutKind.Sequential, Pack = 8 )]
    public struct ST_GSCBaseEvent
    {
	/// <summary>
	/// LPStr marshals the string as a pointer to a null-terminated ANSI string.
	/// </summary>
	[MarshalAs( UnmanagedType.LPStr )]
	public string  ContextString;
    }
}
