/*
 * A marshalable progress event that carries a context string, a progress value and a
 * GSCProcessEnum status, in that order.
 */
using System.Runtime.InteropServices;

using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    [StructLayout( LayoutKind.Sequential, Pack = 8 )]
    public struct ST_GSCProgressEvent
    {
	[MarshalAs( UnmanagedType.LPStr )]
	public	string  ContextString;
	/// <summary>
	/// A double carries the progress amount; the struct places no limit on its range.
	/// </summary>
	public double	ProgressValue;
	public GSCProcessEnum	ProgressStatus;
    }
}
