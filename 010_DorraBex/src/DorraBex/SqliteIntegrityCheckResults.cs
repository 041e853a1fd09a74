/*
 * Collects integrity-check findings as index names to repair and other error messages.
 */
using System.Collections.Generic;

namespace DorraBex;

public class SqliteIntegrityCheckResults
{
    private readonly HashSet<string> indexesToRepair;
    private readonly List<string> nonIndexErrors;

    /// <summary>
    /// Indexes sit in a set, so adding the same index twice counts once, while every non-index
    /// error counts.
    /// </summary>
    public int TotalErrorCount => indexesToRepair.Count + nonIndexErrors.Count;

    public SqliteIntegrityCheckResults()
    {
        indexesToRepair = [];
        nonIndexErrors = [];
    }

    public void AddIndexToRepair(string index)
    {
        indexesToRepair.Add(index);
    }

    public void AddNonIndexError(string error)
    {
        nonIndexErrors.Add(error);
    }
}
