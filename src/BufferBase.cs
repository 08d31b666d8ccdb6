/// <summary>
/// Base of the buffers: keeps the stream source, or the buffer it is a part of with the part's
/// offset and length.
/// </summary>
internal abstract class BufferBase
{
    protected readonly StreamSource source;
    protected readonly BufferBase other;
    protected readonly int offset;
    protected readonly int length;

    protected BufferBase(StreamSource source)
    {
        this.source = source;
    }

    protected BufferBase(BufferBase other, int offset)
    {
        this.other = other;
        this.offset = offset;
    }

    protected BufferBase(BufferBase other, int offset, int length)
    {
        this.other = other;
        this.offset = offset;
        this.length = length;
    }
}
