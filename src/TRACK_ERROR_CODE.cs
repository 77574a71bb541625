/*
 * Holds the integer constant -999999 under the name TRACK_ERROR_CODE, with no instance data.
 */
using SCA;

using DotNetSCAHelper;

namespace alrevo.gsc
{
    public struct TRACK_ERROR_CODE
    {
        public const int value = -999999;
    }
}
