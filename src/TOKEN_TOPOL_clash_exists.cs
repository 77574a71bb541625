/*
 * A named integer constant 3 for the clash case exists; the struct holds no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TOKEN_TOPOL_clash_exists
    {
	public const int value = 3;
    }
}
