/*
 * Local settings calls toward native code, each update stamped with a long revision.
 * UpdateAllLocalSettings takes keys and values as separate arrays, so each key is matched with the
 * value at the same index. Clean takes no arguments, and Subscribe registers the
 * IPreferencesBridgeToWeb callback.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("9A69EC9E-7667-5BC3-B4EF-E1A1A07D9603")]
public interface IPreferencesBridgeToNative
{
    void UpdateLocalSetting(string key, string value, long revision);
    void UpdateAllLocalSettings(string[] keys, string[] values, long revision);
    void Clean();
    void Subscribe(IPreferencesBridgeToWeb web);
}
