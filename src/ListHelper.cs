using System;
using System.Collections.Generic;

/// <summary>
/// Checks the lists handed to the collections.
/// </summary>
internal static class ListHelper
{
    /// <summary>
    /// Throws ArgumentNullException when the list is null.
    /// </summary>
    public static void Check(List<ObjectSequenceBase> list)
    {
        if (list == null)
        {
            throw new ArgumentNullException(nameof(list));
        }
    }
}
