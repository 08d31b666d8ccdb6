/// <summary>
/// Context of a request.
/// </summary>
internal class RequestContext
{
}
