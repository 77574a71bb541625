/*
 * A named integer constant 5 for the clash case abut_b_in_a; the struct holds no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TOKEN_TOPOL_clash_abut_b_in_a
    {
	public const int value = 5;
    }
}
