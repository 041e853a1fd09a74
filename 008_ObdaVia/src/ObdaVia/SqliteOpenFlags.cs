namespace ObdaVia
{
    /// <summary>
    /// Open mode passed to Sqlite.Open. The engine's numeric values are not in the sources; the
    /// bits follow sqlite3.h (SQLITE_OPEN_READONLY/READWRITE/CREATE), which the native wrapper
    /// forwards to.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Flags]
    public enum SqliteOpenFlags : uint
    {
        None = 0,
        ReadOnly = 0x1,
        ReadWrite = 0x2,
        Create = 0x4,
    }
}
