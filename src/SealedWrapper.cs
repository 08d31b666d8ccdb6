/// <summary>
/// Sealed ChannelBase2 subclass that adds nothing; its constructor passes both arguments unchanged
/// to the base.
/// </summary>
internal sealed class SealedWrapper : ChannelBase2
{
    public SealedWrapper(ContextInfo context, ChannelOptions2 options) : base(context, options) { }
}
