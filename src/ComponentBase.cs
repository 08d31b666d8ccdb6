/// <summary>
/// Base of the components: keeps the context and options they are made with.
/// </summary>
internal class ComponentBase
{
    protected readonly ContextInfo context;
    protected readonly ChannelOptions2 options;

    public ComponentBase(ContextInfo context, ChannelOptions2 options)
    {
        this.context = context;
        this.options = options;
    }
}
