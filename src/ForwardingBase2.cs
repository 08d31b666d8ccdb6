/// <summary>
/// Abstract subclass of ConnectionFaultBase whose internal constructor passes context and options
/// straight to the base.
/// </summary>
internal abstract class ForwardingBase2 : ConnectionFaultBase
{
	internal ForwardingBase2(ComponentContext context, ConnectionOptions options) : base(context, options)
	{
	}
}
