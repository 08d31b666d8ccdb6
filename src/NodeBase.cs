using System.Collections;
using System.Collections.Generic;

internal abstract partial class NodeBase
{
    /// <summary>
    /// The children of this node; the rest of the program adds them here.
    /// </summary>
    internal List<NodeBase> childBreaks;
    private readonly NodeContext masterText;
    private IEnumerator<NodeBase> positionEnumerator;

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    object IEnumerator.Current
    {
        get { return Current; }
    }

    /// <summary>
    /// Holds nothing to release.
    /// </summary>
    public void Dispose()
    {
    }
}
