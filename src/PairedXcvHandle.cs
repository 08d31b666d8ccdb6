/// <summary>
/// Sealed RequestBase subtype that adds nothing and passes its host and options to the base.
/// </summary>
internal sealed class PairedXcvHandle : RequestBase
{
	public PairedXcvHandle(RequestHost host, RequestOptions2 options) : base(host, options)
	{
	}
}
