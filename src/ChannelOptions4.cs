/// <summary>
/// Options of a channel that an adapter takes as its access mode.
/// </summary>
internal enum ChannelOptions4
{
}
