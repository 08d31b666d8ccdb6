/*
 * Sealed subclass adding no members; its constructor passes context and options unchanged to
 * ForwardingBase2.
 */
#nullable disable

internal sealed class ForwardingEntry : ForwardingBase2
{
    internal ForwardingEntry(ComponentContext context, ConnectionOptions options)
        : base(context, options)
    {
    }
}
