/// <summary>
/// Base of the session bindings: keeps the request context, service handle and options provider.
/// </summary>
internal abstract class ExtendedBindingBase
{
    protected readonly RequestContext2 context;
    protected readonly ServiceHandle service;
    protected readonly OptionsProvider provider;

    protected ExtendedBindingBase(RequestContext2 context, ServiceHandle service, OptionsProvider provider)
    {
        this.context = context;
        this.service = service;
        this.provider = provider;
    }
}
