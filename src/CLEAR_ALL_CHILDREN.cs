using SCA;
namespace alrevo.gsc {
/// <summary><c>Const</c> CLEAR_ALL_CHILDREN</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public struct CLEAR_ALL_CHILDREN {
    /// <summary>
    /// Negative value, so it cannot be mistaken for a count or index that starts at zero.
    /// </summary>
    public const int value = -1000;
}
}
