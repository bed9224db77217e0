/*
 * Declares delegate types for filtering strings, singly or as a sequence, and for ordering two
 * ids.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.FullTextSearch
{
    public delegate bool QueryFilterSingleDelegate(string instance);
    public delegate IEnumerable<string> QueryFilterDelegate(IEnumerable<string> instances);

    public delegate int QuerySortDelegate(string leftId, string rightId);
}
