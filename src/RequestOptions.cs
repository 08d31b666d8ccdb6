/// <summary>
/// Options of a request handler.
/// </summary>
internal class RequestOptions
{
}
