/// <summary>
/// Context of a channel.
/// </summary>
internal class ChannelContext2
{
}
