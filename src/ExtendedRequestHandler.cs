/// <summary>
/// Adds no behavior of its own: both constructors pass their arguments unchanged to
/// RequestHandlerBase, one with a RequestSource and one without.
/// </summary>
internal sealed class ExtendedRequestHandler : RequestHandlerBase
{
    public ExtendedRequestHandler(
      RequestContext context,
      RequestOptions options) : base(context, options) { }

    public ExtendedRequestHandler(
      RequestSource source,
      RequestContext context,
      RequestOptions options) : base(source, context, options) { }
}
