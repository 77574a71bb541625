/*
 * Three-component vector whose doubles i, j and k are laid out in order.
 */
using System.Runtime.InteropServices;

namespace alrevo.gsc
{
	[StructLayout( LayoutKind.Sequential, CharSet=CharSet.Ansi)]
  public struct GSCVectorStruct
	{
		public double i;
		public double j;
		public double k;
	}
}
