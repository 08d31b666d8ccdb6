/// <summary>
/// Context handed to a binding along with its handle.
/// </summary>
internal class ChannelContext3
{
}
