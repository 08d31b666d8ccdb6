/// <summary>
/// Handle of a cache that a binding is made over.
/// </summary>
internal class CacheHandle
{
}
