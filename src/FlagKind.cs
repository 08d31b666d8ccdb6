/// <summary>
/// Kind of the value that a token carries.
/// </summary>
internal enum FlagKind
{
    ValueUnknown,
    NoValue
}
