/*
 * Exposes the items through both generic and non-generic enumeration, and both walk the private
 * children list in order.
 */
using System.Collections;
using System.Collections.Generic;

internal sealed partial class ItemList
{
    private readonly List<ListItem> children;

    public IEnumerator<ListItem> GetEnumerator()
    {
        return children.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
}
