/// <summary>
/// Source of the stream that a buffer reads.
/// </summary>
internal class StreamSource
{
}
