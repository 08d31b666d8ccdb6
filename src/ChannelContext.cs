/// <summary>
/// Context handed to an adapter along with its access.
/// </summary>
internal class ChannelContext
{
}
