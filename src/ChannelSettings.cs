/// <summary>
/// Settings that go with a channel handle.
/// </summary>
internal class ChannelSettings
{
}
