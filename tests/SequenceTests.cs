/*
 * Exercises the library's enumerable types: a node that is also its own enumerator, an enumerable
 * that refuses every call, a portion list that can grow between walks, and the wrapper
 * enumerables. It also covers ItemCollection's constructors, the running SequenceCounter number,
 * and ItemList's private copy of its items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class SequenceTests
{
    [Fact]
    public void NodeWalksItsChildrenThroughForeachAndItsOwnPosition()
    {
        DefaultNode node = new DefaultNode(new NodeContext());
        NodeBase first = new DefaultNode(new NodeContext());
        NodeBase second = new SingleValueNode(10f);
        node.childBreaks.Add(first);
        node.childBreaks.Add(second);

        List<NodeBase> walked = new List<NodeBase>();
        foreach (NodeBase child in node)
        {
            walked.Add(child);
        }
        Assert.Equal(new[] { first, second }, walked);

        // The returned enumerator is ignored, and the calls below drive the node's own position.
        // Two MoveNext calls reach the second child, a third returns false, and Reset starts over
        // at the first child.
        node.GetEnumerator();
        Assert.True(node.MoveNext());
        Assert.True(node.MoveNext());
        Assert.Same(second, node.Current);
        Assert.False(node.MoveNext());
        node.Reset();
        Assert.True(node.MoveNext());
        Assert.Same(first, node.Current);
    }

    [Fact]
    public void FailingEnumerableRefusesEveryWalk()
    {
        FailingEnumerable failing = new FailingEnumerable();

        InvalidOperationException refused = Assert.Throws<InvalidOperationException>(() => failing.GetEnumerator());
        // The exception message must end with the object's ToString text.
        Assert.EndsWith(failing.ToString(), refused.Message);
        Assert.Throws<InvalidOperationException>(() => failing.MoveNext());
        Assert.Throws<InvalidOperationException>(() => failing.Reset());
        Assert.Throws<InvalidOperationException>(() => failing.Current);
    }

    [Fact]
    public void ResettableEnumeratorYieldsPortionsAddedBeforeTheWalk()
    {
        ConfigOptions first = new ConfigOptions();
        ConfigOptions second = new ConfigOptions();
        ResettableEnumerator portions = new ResettableEnumerator(first);

        Assert.Equal(new object[] { first }, portions.ToList());
        // The portion is added after a walk, and it still shows up in the next ToList.
        portions.AddPortion(second);
        Assert.Equal(new object[] { first, second }, portions.ToList());
    }

    [Fact]
    public void WrappedAndProxyEnumerablesYieldTheirLists()
    {
        ResultItem item = new NamedSource2("item", new ChannelOptions2());

        Assert.Equal(new[] { item }, new WrappedEnumerable(new ItemSequence { item }));
        Assert.Equal(new[] { item }, new ProxyEnumerable(new ProxyOwner(), new SourceList { item }));
    }

    [Fact]
    public void ItemCollectionHoldsASequenceOrCopiesAnotherCollectionsItems()
    {
        ObjectSequenceBase page = new ResettableEnumerator();
        ConfigOptions other = new ConfigOptions();
        ItemCollection single = new ItemCollection(page);
        Assert.Same(page, Assert.Single(single));

        single.Add(other);
        // The copying constructor takes the same two entries, page and then other, rather than
        // wrapping the collection itself.
        ItemCollection copy = new ItemCollection(single);
        Assert.Equal(2, copy.GetCount());
        Assert.Same(page, copy[0]);
        Assert.Same(other, copy[1]);
        // The cast selects the List overload, which rejects null.
        Assert.Throws<ArgumentNullException>(() => new ItemCollection((List<ObjectSequenceBase>)null));
        // The list overload keeps its entries as given, even another ItemCollection, without
        // flattening it.
        Assert.Equal(new object[] { page, single }, new ItemCollection(new List<ObjectSequenceBase> { page, single }));
    }

    [Fact]
    public void EachSequenceCounterIsNumberedOneAfterThePrevious()
    {
        int previous = new SequenceCounter().loopCount;

        // Each new SequenceCounter's loopCount is one more than that of the previous instance.
        Assert.Equal(previous + 1, new SequenceCounter().loopCount);
    }

    [Fact]
    public void ItemListEditsItsOwnCopyOfTheItems()
    {
        ListItem a = new ListItem();
        ListItem b = new ListItem();
        ListItem c = new ListItem();
        List<ListItem> source = new List<ListItem> { a };
        ItemList list = new ItemList(source);
        // b is added after construction and must not appear in list, which shows that ItemList
        // copies source.
        source.Add(b);

        list.Add(c);
        list.Insert(0, b);
        // Trace: the list starts as [a], Add c gives [a, c], and Insert(0, b) gives [b, a, c].
        Assert.Equal(new[] { b, a, c }, list);
        Assert.Same(a, list[1]);
        Assert.True(list.Remove(b));
        // Removing b leaves [a, c], and RemoveAt(0) then leaves [c].
        list.RemoveAt(0);
        Assert.Equal(new[] { c }, list);
    }
}
