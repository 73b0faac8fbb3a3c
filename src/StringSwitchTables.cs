/*
 * Three shared string-to-integer maps as static fields; with no initializer, each starts null.
 */
using System.Collections.Generic;

internal class StringSwitchTables
{
    internal static Dictionary<string, int> FirstTable;
    internal static Dictionary<string, int> SecondTable;
    internal static Dictionary<string, int> ThirdTable;
}
