/// <summary>
/// Base of the requests: keeps the host and options they are made for.
/// </summary>
internal abstract class RequestBase
{
    protected readonly RequestHost host;
    protected readonly RequestOptions2 options;

    protected RequestBase(RequestHost host, RequestOptions2 options)
    {
        this.host = host;
        this.options = options;
    }
}
