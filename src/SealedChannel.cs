/// <summary>
/// Sealed ChannelBase that forwards its options and context unchanged to the base constructor.
/// </summary>
internal sealed class SealedChannel : ChannelBase
{
	public SealedChannel(ChannelOptions options, ChannelContext2 context)
		: base(options, context)
	{
	}
}
