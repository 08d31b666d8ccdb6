/// <summary>
/// Base of the tokenizers: the row that it builds from a source row is the tokenizer itself.
/// </summary>
internal abstract class TokenizerBase : TokenSource
{
    protected readonly ParseContext context;

    protected TokenizerBase(TokenSource masterRow, ParseContext context)
    {
        this.context = context;
    }

    /// <summary>
    /// Adds a copy of the token carrying the options, so later changes to the token do not reach
    /// the row.
    /// </summary>
    protected void AddToken(Token token, TokenOptions options)
    {
        Token copy = token.Copy();
        copy.Options = options;
        Add(copy);
    }
}
