/*
 * Checks how TokenSplitter treats a row of tokens. With SplitLines on, each TextToken is cut at
 * every '&' into text pieces and separator tokens. With it off, tokens pass through whole. In both
 * cases only the first yielded token keeps the options' Kind, and all later tokens get NoValue.
 */
using System.Linq;
using Xunit;

public class TokenSplitterTests
{
    [Fact]
    public void SplitsTextTokensAtAmpersands()
    {
        TextToken source = new TextToken("a&&b");
        TokenSource row = new TokenSource { new Token(), source, new TextToken("c") };
        TokenOptions options = new TokenOptions { Kind = FlagKind.ValueUnknown, SplitLines = true };

        TokenSplitter split = new TokenSplitter(row, new ParseContext(), options);

        // The expected separator text comes from StringTable, so the test does not hard-code it.
        string separator = StringTable.GetString(863838834);
        // Trace: the plain Token has no text, so it maps to null. "a&&b" gives a, separator,
        // separator, b, and "c" stays whole.
        Assert.Equal(new[] { null, "a", separator, separator, "b", "c" }, split.Select(token => (token as TextToken)?.GetText()));
        Assert.Equal(new[] { FlagKind.ValueUnknown, FlagKind.NoValue, FlagKind.NoValue, FlagKind.NoValue, FlagKind.NoValue, FlagKind.NoValue },
            split.Select(token => token.Options.Kind));
        // The plain Token keeps SplitLines false, while every token that comes from a TextToken
        // gets true.
        Assert.Equal(new[] { false, true, true, true, true, true }, split.Select(token => token.Options.SplitLines));
        // Splitting builds new tokens and leaves the source token's text unchanged.
        Assert.Equal("a&&b", source.GetText());

        TokenSplitter first = new TokenSplitter(new TokenSource { new TextToken("a&b") }, new ParseContext(), options);
        // Here the first token comes from "a&b", so its first piece is the one that gets the
        // options' Kind.
        Assert.Equal(new[] { FlagKind.ValueUnknown, FlagKind.NoValue, FlagKind.NoValue }, first.Select(token => token.Options.Kind));
    }

    [Fact]
    public void PassesTokensThroughUnsplitWhenSplitLinesIsOff()
    {
        TokenSource row = new TokenSource { new TextToken("a&b"), new TextToken("c") };
        TokenOptions options = new TokenOptions { Kind = FlagKind.ValueUnknown };

        TokenSplitter split = new TokenSplitter(row, new ParseContext(), options);

        Assert.Equal(new[] { "a&b", "c" }, split.Select(token => ((TextToken)token).GetText()));
        Assert.Equal(new[] { FlagKind.ValueUnknown, FlagKind.NoValue }, split.Select(token => token.Options.Kind));
        Assert.All(split, token => Assert.False(token.Options.SplitLines));
    }
}
