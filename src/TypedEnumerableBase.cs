using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Base of the enumerables that wrap an item sequence.
/// </summary>
internal abstract class TypedEnumerableBase : IEnumerable<ResultItem>
{
    public abstract IEnumerator<ResultItem> GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
}
