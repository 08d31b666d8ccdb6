/// <summary>
/// Adds no members of its own; its constructor passes context and options straight to ChannelBase2.
/// </summary>
internal sealed class ArgumentForwarder : ChannelBase2
{
    public ArgumentForwarder(ContextInfo context, ChannelOptions2 options) : base(context, options)
    {

    }
}
