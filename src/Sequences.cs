using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

/// <summary>
/// Enumerator that cannot be enumerated.
/// </summary>
internal sealed partial class FailingEnumerable : ObjectSequenceBase
{
    /// <summary>
    /// Constructor.
    /// </summary>
    public FailingEnumerable()
    {
        entryCounts = new Dictionary<EntryKey, int>();
        state = new StateBag();
        bounds = RectangleF.Empty;
    }
    /// <summary>
    /// Always throws InvalidOperationException.
    /// </summary>
    public override IEnumerator<object> GetEnumerator()
    {
        // Enumerating this object always fails; the message includes ToString() to identify the
        // instance that was enumerated.
        throw new InvalidOperationException(StringTable.GetString(863784176) + ToString());
    }
    /// <summary>
    /// Always throws InvalidOperationException.
    /// </summary>
    public override bool MoveNext()
    {
        throw new InvalidOperationException(StringTable.GetString(863783983));
    }
    /// <summary>
    /// Always throws InvalidOperationException.
    /// </summary>
    public override void Reset()
    {
        throw new InvalidOperationException(StringTable.GetString(863783983));
    }
    /// <summary>
    /// Always throws InvalidOperationException.
    /// </summary>
    public override object Current
    {
        get
        {
            throw new InvalidOperationException(StringTable.GetString(863783983));
        }
    }
}
/// <summary>
/// Node that holds a single value.
/// </summary>
internal sealed partial class SingleValueNode : NodeBase
{
    public SingleValueNode(float fontSizeInPoints)
    {
        fontSize_pt = fontSizeInPoints;
    }
}
/// <summary>
/// Base type for a node that manages a list of child nodes
/// and enumerates over them.
/// </summary>
internal abstract partial class NodeBase : IEnumerable, IEnumerator, IDisposable
{
    /// <summary>
    /// This constructor initializes the child list and the context.
    /// </summary>
    /// <param name="text">context of the node</param>
    internal NodeBase(NodeContext text)
    {
        childBreaks = new List<NodeBase>();
        masterText = text;
    }
    internal NodeBase()
    {
        childBreaks = new List<NodeBase>();
        masterText = new NodeContext();
    }
    /// <summary>
    /// This method resets the enumerator on the child list.
    /// </summary>
    public void Reset()
    {
        // Throws a NullReferenceException if GetEnumerator has not been called yet, because
        // positionEnumerator is only assigned there.
        positionEnumerator.Reset();
    }
    /// <summary>
    /// This method moves the position enumerator to the next in the child list.
    /// </summary>
    public bool MoveNext()
    {
        return positionEnumerator.MoveNext();
    }
    /// <summary>
    /// This method returns the child list enumerator.
    /// </summary>
    public IEnumerator<NodeBase> GetEnumerator()
    {
        // The child enumerator is stored in a field so that MoveNext, Reset and Current on this
        // node walk the same position; each call to GetEnumerator starts a new walk and discards
        // the previous position.
        positionEnumerator = childBreaks.GetEnumerator();
        // Reset is called on the new List enumerator, which only puts it before the first child.
        Reset();
        return positionEnumerator;
    }
    /// <summary>
    /// This is an accessor to the enumerator's Current property.
    /// </summary>
    public NodeBase Current
    {
        // Valid only after MoveNext has returned true; before that, or after the end, it returns
        // the default value rather than throwing.
        get { return positionEnumerator.Current; }
    }
}
/// <summary>
/// Enumerable that wraps an item sequence.
/// </summary>
internal sealed partial class WrappedEnumerable : TypedEnumerableBase
{
    public WrappedEnumerable(ItemSequence view)
    {
        masterSeries = view;
    }
    public override IEnumerator<ResultItem> GetEnumerator()
    {
        return masterSeries.GetEnumerator();
    }
}
/// <summary>
/// Enumerator that can be reset over its pieces.
/// </summary>
internal sealed partial class ResettableEnumerator : ObjectSequenceBase, IRewindable
{
    #region Constructors
    /// <summary>
    /// This is the default constructor, which creates an empty source.
    /// </summary>
    public ResettableEnumerator()
    {
        textPieces = new EnumeratorSource();
    }
    /// <summary>
    /// This constructor adds only one portion.
    /// </summary>
    public ResettableEnumerator(ConfigOptions portion) : this()
    {
        AddPortion(portion);
    }
    #endregion
    #region IEnumerator Members

    /// <summary>
    /// Resets the portion enumerator.
    /// </summary>
    public override void Reset()
    {
        // Reset builds a new enumerator over textPieces instead of rewinding the old one, so
        // pieces added since the last walk are included.
        textPortionEnumerator = textPieces.GetEnumerator();
    }
    /// <summary>
    /// Moves to the next portion.
    /// </summary>
    public override bool MoveNext()
    {
        // Throws a NullReferenceException if neither Reset nor GetEnumerator has been called,
        // since textPortionEnumerator is still unset.
        return textPortionEnumerator.MoveNext();
    }
    #endregion
    #region IEnumerable Members
    /// <summary>
    /// Resets this object and returns it as its own enumerator.
    /// </summary>
    public override IEnumerator<object> GetEnumerator()
    {
        // The object returns itself as the enumerator, so two walks started at the same time share
        // one position and the second one restarts the first.
        Reset();
        return this;
    }
    /// <summary>
    /// Gets the reference to the current portion, after MoveNext() is called.
    /// </summary>
    public override object Current
    {
        get { return textPortionEnumerator.Current; }
    }
    #endregion
}
/// <summary>
/// Enumerable that passes through a source list.
/// </summary>
internal sealed partial class ProxyEnumerable : EnumerableBase
{
    #region Constructors
    /// <param name="container">owner, not used</param>
    /// <param name="tableColumns">items to use</param>
    public ProxyEnumerable(ProxyOwner container, SourceList tableColumns)
    {
        this.tableColumns = tableColumns;
    }
    #endregion
    public override IEnumerator<ResultItem> GetEnumerator()
    {
        return tableColumns.GetEnumerator();
    }
}
/// <summary>
/// Node created with a given context.
/// </summary>
internal sealed class DefaultNode : NodeBase
{
    public DefaultNode(NodeContext masterText) : base(masterText)
    {
    }
}
internal partial class ItemCollection : ValueBase
{
    /// <summary>
    /// Constructor.
    /// </summary>
    public ItemCollection()
    {
        // -1 means that no page is selected yet.
        currentPageIndex = -1;
    }
    internal ItemCollection(List<ObjectSequenceBase> pages)
    {
        currentPageIndex = -1;
        ListHelper.Check(pages);
        foreach (ObjectSequenceBase page in pages)
        {
            Add(page);
        }
    }
    /// <summary>
    /// Constructor.
    /// </summary>
    public ItemCollection(ObjectSequenceBase pages)
    {
        currentPageIndex = -1;
        // When an ItemCollection is passed in, its items are copied one by one instead of nesting
        // the collection as a single item.
        ItemCollection collection = pages as ItemCollection;
        if (collection != null)
        {
            for (int i = 0; i < collection.GetCount(); i++)
            {
                Add(collection[i]);
            }
        }
        else
        {
            Add(pages);
        }
    }
}
/// <summary>
/// Tokenizer that splits text tokens at a separator.
/// </summary>
internal sealed partial class TokenSplitter : TokenizerBase
{
    #region Constructors
    /// <param name="masterRow">source tokens</param>
    /// <param name="context">parse context</param>
    /// <param name="firstStyle">options for the tokens</param>
    internal TokenSplitter(TokenSource masterRow, ParseContext context, TokenOptions firstStyle) : base(masterRow, context)
    {
        this.firstStyle = firstStyle;
        int rowIndex = 0;
        foreach (Token cell in masterRow)
        {
            // TokenOptions is copied for each source token, so changing Kind or SplitLines here
            // never changes firstStyle if it is a value type.
            TokenOptions style = firstStyle;
            // Only the first emitted token keeps ValueUnknown; every later token gets NoValue.
            // rowIndex counts emitted tokens, not source cells, so the pieces of a split token
            // give up ValueUnknown as each one is emitted.
            if (rowIndex > 0 && style.Kind == FlagKind.ValueUnknown)
            {
                style.Kind = FlagKind.NoValue;
            }
            if (this.firstStyle.SplitLines && cell is TextToken)
            {
                TextToken text = (TextToken)cell;
                string multipleLines = text.GetText();
                // Example: "a&&b" gives ["a", "", "b"], which emits a, sep, sep, b. Empty pieces
                // are skipped, but a separator token still follows every piece except the last.
                string[] split = multipleLines.Split(new char[] { '&' });
                for (int i = 0; i < split.Length; i++)
                {
                    if (!string.IsNullOrEmpty(split[i]))
                    {
                        // The same TextToken instance is changed and passed to AddToken each time,
                        // so AddToken has to copy its text before the next SetText.
                        text.SetText(split[i]);
                        AddToken(text, style);
                        rowIndex++;
                        style.Kind = style.Kind == FlagKind.ValueUnknown ? FlagKind.NoValue : style.Kind;
                    }
                    if (i < split.Length - 1)
                    {
                        text.SetText(StringTable.GetString(863838834));
                        AddToken(text, style);
                        rowIndex++;
                        style.Kind = style.Kind == FlagKind.ValueUnknown ? FlagKind.NoValue : style.Kind;
                    }
                }
                // Puts back the original text so the source token is unchanged once splitting is
                // done.
                text.SetText(multipleLines);
            }
            else
            {
                // Tokens that are not split are marked with SplitLines off, so later processing
                // does not try to split them again.
                style.SplitLines = false;
                AddToken(cell, style);
                rowIndex++;
            }
        }
    }
    #endregion
}
/// <summary>
/// Numbers its instances in creation order.
/// </summary>
internal sealed partial class SequenceCounter : ValueBase
{
    /// <summary>
    /// Constructor.
    /// </summary>
    public SequenceCounter()
    {
        // The shared count is increased before it is assigned, so the first instance gets 1. The
        // increment is not atomic, so instances created on several threads at once can get the
        // same number.
        loopCount = ++loopEnumeratorCount;
    }
}
/// <summary>
/// List of items backed by a generic list.
/// </summary>
internal sealed partial class ItemList : ListBase, IList<ListItem>
{
    #region Constructors
    /// <summary>
    /// This is the constructor without any argument.
    /// </summary>
    public ItemList()
    {
        children = new List<ListItem>();
    }
    /// <summary>
    /// This copying constructor
    /// </summary>
    public ItemList(IEnumerable<ListItem> masterChildren)
    {
        // Copies the source into a new list, so later changes to masterChildren do not affect this
        // list; a null source throws ArgumentNullException.
        children = new List<ListItem>(masterChildren);
    }
    #endregion
    #region ICollection<ListItem> Members

    public int Count
    {
        get { return children.Count; }
    }

    public bool IsReadOnly
    {
        get { return false; }
    }

    public void Add(ListItem item)
    {
        children.Add(item);
    }

    public void Clear()
    {
        children.Clear();
    }

    public bool Contains(ListItem item)
    {
        return children.Contains(item);
    }

    public void CopyTo(ListItem[] array, int arrayIndex)
    {
        children.CopyTo(array, arrayIndex);
    }

    public bool Remove(ListItem item)
    {
        return children.Remove(item);
    }

    #endregion
    #region IList<ListItem> Members

    public ListItem this[int index]
    {
        get { return children[index]; }
        set { children[index] = value; }
    }

    public int IndexOf(ListItem item)
    {
        return children.IndexOf(item);
    }

    public void Insert(int index, ListItem item)
    {
        children.Insert(index, item);
    }

    public void RemoveAt(int index)
    {
        children.RemoveAt(index);
    }
    #endregion
}
/// <summary>
/// Base type for sequences of objects that are their own enumerators.
/// </summary>
internal abstract partial class ObjectSequenceBase : IEnumerable<object>, IEnumerator<object>
{
    protected ObjectSequenceBase()
    {
    }
}
