/*
 * A named integer constant 2 for the clash case b_in_a; the struct holds no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TOKEN_TOPOL_clash_b_in_a
    {
	public const int value = 2;
    }
}
