/// <summary>
/// Option set of a forwarder or of a pair of arguments.
/// </summary>
internal class ChannelOptions3
{
}
