/// <summary>
/// Region of the cache that a key belongs to.
/// </summary>
internal class CacheRegion
{
}
