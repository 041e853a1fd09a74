/*
 * Contexts for reporting device status, numbered from Setup at 0 to Other at 4.
 */
namespace ObdaVia.Voip
{
    public enum DeviceStatusContext
    {
        Setup,
        Midstream,
        Selection,
        Stop,
        Other,
    }
}
