/// <summary>
/// Options of a request made for a host.
/// </summary>
internal class RequestOptions2
{
}
