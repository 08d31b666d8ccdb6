/// <summary>
/// Base of the forwarders: keeps the primary and secondary option set.
/// </summary>
internal abstract class ForwarderBase
{
    protected readonly ChannelOptions3 primary;
    protected readonly ChannelOptions3 secondary;

    protected ForwarderBase(ChannelOptions3 primary, ChannelOptions3 secondary)
    {
        this.primary = primary;
        this.secondary = secondary;
    }
}
