internal sealed partial class WrappedEnumerable
{
    /// <summary>
    /// Tests expect enumeration to yield the ItemSequence's items in order.
    /// </summary>
    private readonly ItemSequence masterSeries;
}
