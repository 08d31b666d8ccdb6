using System.Collections.Generic;

/// <summary>
/// Base of the sequences that hold a list of items and walk it themselves.
/// </summary>
internal abstract class ValueBase : ObjectSequenceBase
{
    private readonly List<object> items = new List<object>();

    /// <summary>
    /// Index of the current item; -1 before the first.
    /// </summary>
    protected int currentPageIndex;

    /// <summary>
    /// Adds an item at the end.
    /// </summary>
    public void Add(object item)
    {
        items.Add(item);
    }

    /// <summary>
    /// Returns the number of items.
    /// </summary>
    public int GetCount()
    {
        return items.Count;
    }

    /// <summary>
    /// Gets the item at the index.
    /// </summary>
    public object this[int index]
    {
        get { return items[index]; }
    }

    public override IEnumerator<object> GetEnumerator()
    {
        Reset();
        return this;
    }

    public override bool MoveNext()
    {
        currentPageIndex++;
        return currentPageIndex < items.Count;
    }

    public override void Reset()
    {
        currentPageIndex = -1;
    }

    public override object Current
    {
        get { return items[currentPageIndex]; }
    }
}
