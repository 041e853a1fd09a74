using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("F92C11FA-720E-51EE-B7F8-C996BF5D04C8")]
public interface ISeamlessMigrationBridgeToWeb
{
    /// <summary>
    /// This takes the same UserPreferencesArgs type as the EventHandler_For_SendUserPreferences
    /// delegate.
    /// </summary>
    void SendUserPreferences(UserPreferencesArgs args);
}
