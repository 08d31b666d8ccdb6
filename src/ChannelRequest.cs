/// <summary>
/// Sealed RequestBase subclass; its constructor passes host and options straight to the base
/// constructor, adding no behavior.
/// </summary>
internal sealed class ChannelRequest : RequestBase {
    public ChannelRequest(RequestHost host, RequestOptions2 options) : base(host, options) {
    }
}
