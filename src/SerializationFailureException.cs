/// <summary>
/// Sealed ChannelBase2 subclass whose one constructor passes the context and channel options
/// unchanged to the base.
/// </summary>
internal sealed class SerializationFailureException : ChannelBase2
{
    public SerializationFailureException(ContextInfo context, ChannelOptions2 options)
        : base(context, options)
    {
    }
}
