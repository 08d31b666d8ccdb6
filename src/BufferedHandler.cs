/// <summary>
/// Builds from a StreamSource or another BufferedHandler plus an offset and optional length;
/// BufferBase does all setup.
/// </summary>
internal sealed class BufferedHandler : BufferBase {
    private BufferedHandler(StreamSource source) : base(source) {
    }
    private BufferedHandler(BufferedHandler other, int offset) : base(other, offset) {
    }
    private BufferedHandler(BufferedHandler other, int offset, int length) : base(other, offset, length) {
    }
}
