using System.Collections.Generic;

/// <summary>
/// Sequence of result items that a wrapped enumerable yields.
/// </summary>
internal class ItemSequence : List<ResultItem>
{
}
