/*
 * Makes the base forwarder instantiable, passing both option sets unchanged and adding nothing.
 */
#nullable disable
internal sealed class SealedForwarder(ChannelOptions3 primary, ChannelOptions3 secondary) : ForwarderBase(primary, secondary)
{
}
