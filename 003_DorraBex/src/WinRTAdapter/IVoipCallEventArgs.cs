/*
 * Internal read-only call event: an integer event type plus two strings.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("D5D731C3-8000-50BA-B25D-A090D75D0AE9")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipCallEventArgs))]
    internal interface IVoipCallEventArgs
    {
        int EventType { get; }
        string UserData { get; }
        /// <summary>
        /// The event details arrive as JSON text in a string, not as typed fields.
        /// </summary>
        string EventDataJson { get; }
    }
}
