using System.Globalization;

// Stand-in for the product's hidden string table. The real table is not part of this library and
// nothing here decodes it: each method only gives back the id it was asked for, as invariant
// digits, so the code that looks strings up can run.

/// <summary>
/// Stand-in for the hidden string table: every id reads as its own digits.
/// </summary>
internal static class StringTable
{
    /// <summary>
    /// Returns the id as invariant digits.
    /// </summary>
    public static string GetString(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Returns the id as invariant digits.
    /// </summary>
    public static string cnzv(int id)
    {
        return GetString(id);
    }
}
