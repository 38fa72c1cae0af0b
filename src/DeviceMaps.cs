/*
 * Two static string-keyed integer maps shared program-wide, unassigned in this code.
 */
using System.Collections.Generic;


class DeviceMaps
{
    internal static Dictionary<string, int> IndexByKey;
    internal static Dictionary<string, int> CountByKey;
}
