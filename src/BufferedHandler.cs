/// <summary>
/// Constructors are private, so only code inside this class creates instances.
/// </summary>
internal sealed class BufferedHandler : BufferBase {
    private BufferedHandler(StreamSource source) : base(source) {
    }
    private BufferedHandler(BufferedHandler other, int offset) : base((BufferBase)other, offset) {
    }
    private BufferedHandler(BufferedHandler other, int offset, int length) : base((BufferBase)other, offset, length) {
    }
}
