/// <summary>
/// Cache key built from a region plus either an integer id or a string name, both passed straight
/// to CacheKeyBase.
/// </summary>
internal sealed class ReportKey : CacheKeyBase
{
    public ReportKey(
        CacheRegion region,
        int id
    ) : base(region, id)
    {

    }

    public ReportKey(
        CacheRegion region,
        string name
    ) : base(region, name)
    {

    }
}
