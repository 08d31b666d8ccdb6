/// <summary>
/// Pair-argument type that passes two ChannelOptions3 values straight to PairArgsBase.
/// </summary>
internal sealed class CachePairArgs : PairArgsBase {
    public CachePairArgs ( ChannelOptions3 first, ChannelOptions3 second )
        : base ( first, second ) {
    }
}
