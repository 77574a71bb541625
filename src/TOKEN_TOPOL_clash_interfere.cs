/*
 * A named integer constant 7 for the clash case interfere; the struct holds no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TOKEN_TOPOL_clash_interfere
    {
	public const int value = 7;
    }
}
