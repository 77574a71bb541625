/*
 * A named integer constant 6 for the clash case abut_b_out_a; the struct holds no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TOKEN_TOPOL_clash_abut_b_out_a
    {
	public const int value = 6;
    }
}
