using System.Collections;
using System.Collections.Generic;

internal abstract partial class ObjectSequenceBase
{
    /// <summary>
    /// Returns the enumerator over the sequence.
    /// </summary>
    public abstract IEnumerator<object> GetEnumerator();

    /// <summary>
    /// Moves to the next item.
    /// </summary>
    public abstract bool MoveNext();

    /// <summary>
    /// Puts the position before the first item.
    /// </summary>
    public abstract void Reset();

    /// <summary>
    /// Gets the item at the position.
    /// </summary>
    public abstract object Current { get; }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    /// <summary>
    /// Holds nothing to release.
    /// </summary>
    public void Dispose()
    {
    }
}
