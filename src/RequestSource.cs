/// <summary>
/// Source that a request comes from.
/// </summary>
internal class RequestSource
{
}
