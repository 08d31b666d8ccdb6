/// <summary>
/// Options handed to a channel along with its context.
/// </summary>
internal class ChannelOptions2
{
}
