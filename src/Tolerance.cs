/*
 * Pairs a double value with an isValid flag, laid out for marshaling.
 */
using System.Runtime.InteropServices;

using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Tolerance
    {
        /// <summary>
        /// By default .NET marshals bool in a struct as a 4-byte BOOL, so with Pack = 8 the double
        /// that follows starts at offset 8.
        /// </summary>
        public bool isValid;
        public double value;
    }
}
