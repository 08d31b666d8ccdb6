using System.Runtime.InteropServices;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("847b0403-c75c-4d83-9133-4533dd4d439c")]
internal sealed class ComInteropBridge : BridgeBase, IHostBridge, IComObjectHandle, IRequestHandler<RequestMessage>, IHandle
{
	internal ComInteropBridge(HostContext2 host) : base(host)
	{
	}

	/// <summary>
	/// Any two bridges are equal whatever their state; null and other types never are.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (!(obj is ComInteropBridge))
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// One hash for every bridge, as any two bridges are equal.
	/// </summary>
	public override int GetHashCode()
	{
		return typeof(ComInteropBridge).GetHashCode();
	}
}
