/// <summary>
/// Channel that only passes its context and options to ChannelBase2.
/// </summary>
internal sealed class DelegatingHandle : ChannelBase2
    {
        public DelegatingHandle(ContextInfo context, ChannelOptions2 options) : base(context, options)
        {
        }
    }
