/*
 * Runs a small demo of the library. It feeds the command-line words, or two sample strings,
 * through TokenSplitter and prints each piece with its kind and line flag. It then walks a
 * DefaultNode's child list, counts an ItemCollection and an ItemList, builds the channel and
 * adapter types with fresh contexts, and shows an ExportException carrying its inner exception.
 */
using System;

// Splits a row of text tokens at '&', then makes the other parts of the library as the rest of
// the program would.
TokenSource row = new TokenSource();
// With no arguments, the sample "a&&b" gives the splitter two ampersands to split at, and "c" has
// none.
foreach (string text in args.Length > 0 ? args : new[] { "a&&b", "c" })
{
    row.Add(new TextToken(text));
}
TokenOptions options = new TokenOptions { Kind = FlagKind.ValueUnknown, SplitLines = true };
foreach (Token token in new TokenSplitter(row, new ParseContext(), options))
{
    // The cast holds here because every token added to the row is a TextToken.
    Console.WriteLine($"{((TextToken)token).GetText()} {token.Options.Kind} {token.Options.SplitLines}");
}

DefaultNode node = new DefaultNode(new NodeContext());
node.childBreaks.Add(new DefaultNode(new NodeContext()));
node.childBreaks.Add(new SingleValueNode(12f));
// Enumerating the node yields the entries of childBreaks in the order they were added.
foreach (NodeBase child in node)
{
    Console.WriteLine($"child: {child.GetType().Name}");
}

ItemCollection items = new ItemCollection(new ResettableEnumerator(new ConfigOptions()));
ItemList list = new ItemList();
list.Add(new ListItem());
Console.WriteLine($"items: {items.GetCount()}, list: {list.Count}");

ChannelHandler channel = new ChannelHandler(new ContextInfo(), new ChannelOptions2());
PipelineStage stage = new PipelineStage(channel, new RequestContext(), new StageOptions());
ProxyChannel proxy = new ProxyChannel(new ChannelContext(), default(ChannelOptions4));
BindingAdapter binding = new BindingAdapter(new ChannelContext3(), new CacheHandle());
LocalizedComponent component = new LocalizedComponent(new ContextInfo(), new ChannelOptions2());
Console.WriteLine($"made: {stage.GetType().Name}, {proxy.GetType().Name}, {binding.GetType().Name}, {component.GetType().Name}");

try
{
    throw new ExportException("export failed", new InvalidOperationException("disk full"));
}
catch (ExportException e)
{
    Console.WriteLine($"{e.Message}: {e.InnerException.Message}");
}
