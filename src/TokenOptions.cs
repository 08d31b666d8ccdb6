/// <summary>
/// Options that a token is added with.
/// </summary>
internal struct TokenOptions
{
    /// <summary>
    /// Kind of the value that the token carries.
    /// </summary>
    public FlagKind Kind { get; set; }

    /// <summary>
    /// Whether the token's text is split at separators.
    /// </summary>
    public bool SplitLines { get; set; }
}
