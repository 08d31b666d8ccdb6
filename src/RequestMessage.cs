/// <summary>
/// Message that a request handler takes.
/// </summary>
internal class RequestMessage
{
}
