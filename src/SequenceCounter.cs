internal sealed partial class SequenceCounter
{
    private static int loopEnumeratorCount;

    /// <summary>
    /// The number of this instance in creation order, starting at 1.
    /// </summary>
    internal readonly int loopCount;
}
