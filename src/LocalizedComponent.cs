/*
 * Component subclass that passes construction to its base and holds one shared culture.
 */
using System.Globalization;

internal class LocalizedComponent : ComponentBase
{
	/// <summary>
	/// Built once per type; an unknown culture name makes type initialization fail.
	/// </summary>
	private static readonly CultureInfo Culture = new CultureInfo(StringTable.GetString(863850270));

	public LocalizedComponent(ContextInfo context, ChannelOptions2 options) : base(context, options)
	{
	}
}
