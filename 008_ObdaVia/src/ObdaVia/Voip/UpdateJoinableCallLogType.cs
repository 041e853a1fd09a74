/*
 * Log update kinds with explicit values starting at 1; no member is 0, so a default value is
 * unnamed.
 */
namespace ObdaVia.Voip
{
    public enum UpdateJoinableCallLogType
    {
        Create = 0x1,
        Update = 0x2,
        Delete = 0x3,
        Max = 0x4,
    }
}
