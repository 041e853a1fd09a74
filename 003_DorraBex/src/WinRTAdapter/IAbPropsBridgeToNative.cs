/*
 * AbProps calls toward native code: a caller reads a version string, pushes JSON configs together
 * with a version string, and acknowledges an exposure by key. Subscribe registers the
 * IAbPropsBridgeToWeb callback.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("C6739490-25B9-55DC-9824-D86C7C047F2C")]
public interface IAbPropsBridgeToNative
{
    string GetVersion();
    void SetConfigs(string version, string jsonConfigs);
    void AcknowledgeExposure(string key);
    void Subscribe(IAbPropsBridgeToWeb web);
}
