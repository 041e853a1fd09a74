/*
 * Device event kinds Add, Remove and Update, numbered 0, 1 and 2.
 */
namespace ObdaVia.Voip
{
    public enum DeviceEventType
    {
        Add,
        Remove,
        Update,
    }
}
