/// <summary>
/// Owner of a proxy enumerable.
/// </summary>
internal class ProxyOwner
{
}
