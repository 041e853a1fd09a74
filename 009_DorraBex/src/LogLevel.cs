namespace DorraBex
{
    /// <summary>
    /// Values rise with severity (Log keeps a line when its level is at least MinimumLogLevel).
    /// Failure, Investigate and Alert are the levels of FailuresService's three outputs. The
    /// numbers reach the native logger's minimum level only; nothing persists them.
    /// </summary>
    public enum LogLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Failure,
        Investigate,
        Alert,
        Error,
        Fatal,
    }
}
