using System.Collections.Generic;

/// <summary>
/// Row of tokens.
/// </summary>
internal class TokenSource : List<Token>
{
}
