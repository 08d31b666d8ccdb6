/// <summary>
/// Handle of a channel that a binding is made over.
/// </summary>
internal class ChannelHandle
{
}
