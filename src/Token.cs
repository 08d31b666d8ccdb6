/// <summary>
/// Token of a row, carrying the options it was added with.
/// </summary>
internal class Token
{
    /// <summary>
    /// The options the token was added with.
    /// </summary>
    public TokenOptions Options { get; set; }

    /// <summary>
    /// Returns a copy of this token.
    /// </summary>
    public Token Copy()
    {
        return (Token)MemberwiseClone();
    }
}
