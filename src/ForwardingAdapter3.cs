/// <summary>
/// Adds nothing to AdapterBase; both constructors pass context and access settings straight
/// through.
/// </summary>
internal sealed class ForwardingAdapter3 : AdapterBase
{
  /// <summary>
  /// Options are cast explicitly to AccessMode before reaching the base.
  /// </summary>
  public ForwardingAdapter3(ChannelContext context, ChannelOptions4 options)
    : base(context, (AccessMode)options)
  {
  }

  public ForwardingAdapter3(ChannelContext context, AccessOptions options)
    : base(context, options)
  {
  }
}
