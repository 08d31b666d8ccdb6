/// <summary>
/// Options of a channel.
/// </summary>
internal class ChannelOptions
{
}
