using System.Collections.Generic;

/// <summary>
/// Portions that a resettable enumerator walks.
/// </summary>
internal class EnumeratorSource : List<ConfigOptions>
{
}
