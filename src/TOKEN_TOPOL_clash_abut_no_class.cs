/*
 * A named integer constant 4 for the clash case abut_no_class; the struct holds no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TOKEN_TOPOL_clash_abut_no_class
    {
	public const int value = 4;
    }
}
