/// <summary>
/// Context of a tokenizer.
/// </summary>
internal class ParseContext
{
}
