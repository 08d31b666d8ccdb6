/// <summary>
/// Adds nothing to ConnectionFaultBase; its internal constructor passes context and options
/// straight to the base.
/// </summary>
internal sealed class RequestHandler2 : ConnectionFaultBase
{
    internal RequestHandler2(
      ConnectionContext context,
      ConnectionOptions options) : base(context, options)
    {
    }
}
