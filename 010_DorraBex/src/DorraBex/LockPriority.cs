namespace DorraBex
{
    /// <summary>
    /// Priority with which a database access token is requested.
    /// </summary>
    public enum LockPriority
    {
        Low,
        Normal,
        DB_BATCH,
    }
}
