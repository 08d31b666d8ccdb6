/*
 * Holds readonly state for FailingEnumerable, whose tests expect every enumeration call to throw.
 */
using System.Collections.Generic;
using System.Drawing;

internal sealed partial class FailingEnumerable
{
    private readonly Dictionary<EntryKey, int> entryCounts;
    private readonly StateBag state;
    private readonly RectangleF bounds;
}
