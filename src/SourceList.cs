using System.Collections.Generic;

/// <summary>
/// List of result items that a proxy enumerable passes through.
/// </summary>
internal class SourceList : List<ResultItem>
{
}
