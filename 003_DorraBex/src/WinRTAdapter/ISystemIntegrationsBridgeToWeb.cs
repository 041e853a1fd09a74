using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("D930D08B-E676-5F90-8CBA-DDB3F76140C9")]
public interface ISystemIntegrationsBridgeToWeb
{
    /// <summary>
    /// This takes the MessageNotificationActionArgs type also used by
    /// EventHandler_For_MessageNotificationAction.
    /// </summary>
    void MessageNotificationAction(MessageNotificationActionArgs args);
}
