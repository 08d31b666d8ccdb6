/// <summary>
/// Sealed subclass of ChannelBase2 that passes its context and options unchanged to the base
/// constructor.
/// </summary>
internal sealed class ContextualException : ChannelBase2
{
    public ContextualException(ContextInfo context, ChannelOptions2 options) : base(context, options)
    {
    }
}
