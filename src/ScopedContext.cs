/// <summary>
/// Adds nothing to ChannelBase2; its constructor just forwards context and options.
/// </summary>
internal sealed class ScopedContext : ChannelBase2 { public ScopedContext(ContextInfo context, ChannelOptions2 options) : base(context, options) { } }
