/*
 * A named integer constant 0 for the clash case none; the struct holds no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TOKEN_TOPOL_clash_none
    {
	public const int value = 0;
    }
}
