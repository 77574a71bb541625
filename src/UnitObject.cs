/*
 * Marshalable description of a unit: symbol, name and physical quantity as ANSI strings, a numeric
 * factor and two flags.
 */
using System.Runtime.InteropServices;

using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    [StructLayout( LayoutKind.Sequential, Pack = 8 )]
    public struct UnitObject
    {
	[MarshalAs(UnmanagedType.LPStr)]
	public string          strSymbol;
	[MarshalAs(UnmanagedType.LPStr)]
	public string          strName;
	[MarshalAs(UnmanagedType.LPStr)]
	public string          strPhysicalQuantity;

        /// <summary>
        /// dbFactor is the unit's numeric factor; the code attaches no range or base to it.
        /// </summary>
        public double          dbFactor;
	public bool            bIsBasic;
	public bool            bIsConsistent;
    }
}
