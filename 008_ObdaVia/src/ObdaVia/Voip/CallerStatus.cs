/*
 * Caller status values; DeviceInitiated is 0 and CallReceived is 1.
 */
namespace ObdaVia.Voip
{
    public enum CallerStatus
    {
        DeviceInitiated,
        CallReceived,
    }
}
