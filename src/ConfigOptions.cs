/// <summary>
/// Portion that a resettable enumerator walks.
/// </summary>
internal class ConfigOptions
{
}
