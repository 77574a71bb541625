/*
 * Two-component vector whose doubles i and j are laid out in order.
 */
using System.Runtime.InteropServices;

namespace alrevo.gsc
{
	[StructLayout( LayoutKind.Sequential, CharSet=CharSet.Ansi)]
  public struct GSCVector2DStruct
	{
		public double i;
		public double j;
	}
}
