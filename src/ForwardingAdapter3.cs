internal sealed class ForwardingAdapter3 : AdapterBase
{
  /// <summary>
  /// Options are cast to AccessMode before reaching the base.
  /// </summary>
  public ForwardingAdapter3(ChannelContext Cont, ChannelOptions4 X)
    : base(Cont, (AccessMode)X)
  {
  }

  /// <summary>
  /// AccessOptions are passed through unchanged.
  /// </summary>
  public ForwardingAdapter3(ChannelContext Cont, AccessOptions Ev)
    : base(Cont, Ev)
  {
  }
}
