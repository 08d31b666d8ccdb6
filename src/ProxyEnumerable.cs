internal sealed partial class ProxyEnumerable
{
    /// <summary>
    /// Tests expect enumeration to yield the items of the SourceList passed in.
    /// </summary>
    private readonly SourceList tableColumns;
}
