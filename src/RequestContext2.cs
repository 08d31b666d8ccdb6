/// <summary>
/// Context of a request that a session binding serves.
/// </summary>
internal class RequestContext2
{
}
