/// <summary>
/// Host that a request is made for.
/// </summary>
internal class RequestHost
{
}
