/*
 * Migration calls toward native code. Logout takes an enable flag and a retry limit. Preference
 * migration takes one myWid string, and the files cleanup call takes a day count. Subscribe
 * registers an ISeamlessMigrationBridgeToWeb callback.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("1F4B5C39-10F0-58EB-B364-DB298672200C")]
public interface ISeamlessMigrationToNative
{
    void ExecuteLogout(bool isLogoutEnabled, int maxRetries);
    void RequestUserPrefsMigration(string myWid);
    void RequestFilesCleanup(int executeCleanupAfterDays);
    void Subscribe(ISeamlessMigrationBridgeToWeb web);
}
