/*
 * Holds the outcome of one executed statement; every field starts null and null fields are left
 * out of JSON output, so a result serializes with only the parts that apply.
 */
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace DorraBex.Sqlite2;

public struct SqliteResult
{
    public SqliteResult()
    {
    }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? Error { get; set; } = null;

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public object[][]? Rows { get; set; } = null;

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string[]? ColumnNames { get; set; } = null;

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public int? RowsAffected { get; set; } = null;

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public long? LastInsertedRowId { get; set; } = null;

    /// <summary>
    /// A fresh result with every field null.
    /// </summary>
    public static SqliteResult Empty => new();
}
