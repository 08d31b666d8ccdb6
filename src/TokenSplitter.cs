internal sealed partial class TokenSplitter
{
    /// <summary>
    /// Tests expect only the first yielded token to carry the given options' Kind.
    /// </summary>
    private readonly TokenOptions firstStyle;
}
