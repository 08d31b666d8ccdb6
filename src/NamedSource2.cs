/// <summary>
/// Sealed SourceBase2 subtype that forwards name and options unchanged to the base constructor and
/// adds no members.
/// </summary>
internal sealed class NamedSource2 : SourceBase2, IKeyed, ILabeled, ResultItem {
    public NamedSource2(string name, ChannelOptions2 options) : base(name, options) {
    }
}
