/// <summary>
/// Base of the paired arguments: keeps the first and second option set.
/// </summary>
internal abstract class PairArgsBase
{
    protected readonly ChannelOptions3 first;
    protected readonly ChannelOptions3 second;

    protected PairArgsBase(ChannelOptions3 first, ChannelOptions3 second)
    {
        this.first = first;
        this.second = second;
    }
}
