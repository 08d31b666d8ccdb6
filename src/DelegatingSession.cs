/// <summary>
/// Adds nothing to BindingBase; each constructor passes its context and cache or channel handle
/// straight to the base constructor.
/// </summary>
internal sealed class DelegatingSession : BindingBase
    {
        public DelegatingSession(ChannelContext3 context, CacheHandle handle) : base(context, handle)
        {
        }

        public DelegatingSession(ChannelContext3 context, ChannelHandle handle) : base(context, handle)
        {
        }
    }
