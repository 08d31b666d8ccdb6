/// <summary>
/// Adds no behaviour of its own: the constructor passes its context and options unchanged to
/// ChannelBase2.
/// </summary>
internal sealed class CacheHandler : ChannelBase2
{
  public CacheHandler(ContextInfo context, ChannelOptions2 options) : base(context, options)
  {
  }
}
