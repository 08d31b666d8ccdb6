internal sealed class ForwardingWrapper : ChannelBase2
{
    /// <summary>
    /// Passes both arguments unchanged to the base; adds no checks itself.
    /// </summary>
    public ForwardingWrapper(ContextInfo waveform, ChannelOptions2 resources): base(waveform, resources)
    {
    }
}
