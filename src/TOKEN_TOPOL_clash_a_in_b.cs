/*
 * A named integer constant 1 for the clash case a_in_b; the struct holds no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TOKEN_TOPOL_clash_a_in_b
    {
	public const int value = 1;
    }
}
