using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Base of the enumerables that pass through a source list.
/// </summary>
internal abstract class EnumerableBase : IEnumerable<ResultItem>
{
    public abstract IEnumerator<ResultItem> GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
}
