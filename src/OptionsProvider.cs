/// <summary>
/// Provider of the options of a session binding.
/// </summary>
internal class OptionsProvider
{
}
