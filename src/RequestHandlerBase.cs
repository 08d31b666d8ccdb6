/// <summary>
/// Base of the request handlers: keeps the source, context and options.
/// </summary>
internal abstract class RequestHandlerBase
{
    protected readonly RequestContext context;
    protected readonly RequestOptions options;
    protected readonly RequestSource source;

    protected RequestHandlerBase(RequestContext context, RequestOptions options)
    {
        this.context = context;
        this.options = options;
    }

    protected RequestHandlerBase(RequestSource source, RequestContext context, RequestOptions options)
    {
        this.source = source;
        this.context = context;
        this.options = options;
    }
}
