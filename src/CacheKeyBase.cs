/// <summary>
/// Base of the cache keys: keeps the region and the id or name.
/// </summary>
internal abstract class CacheKeyBase
{
    protected readonly CacheRegion region;
    protected readonly int id;
    protected readonly string name;

    protected CacheKeyBase(CacheRegion region, int id)
    {
        this.region = region;
        this.id = id;
    }

    protected CacheKeyBase(CacheRegion region, string name)
    {
        this.region = region;
        this.name = name;
    }
}
