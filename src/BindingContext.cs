/// <summary>
/// Context handed to a named binding or source.
/// </summary>
internal class BindingContext
{
}
