using SCA;
namespace alrevo.gsc {
/// <summary><c>Const</c> GEOMETRY_OPERATION_EVENT</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public struct GEOMETRY_OPERATION_EVENT {
    /// <summary>
    /// Fixed numeric identifier; other code compares against the value, not the name.
    /// </summary>
    public const int value = 1;
}
}
