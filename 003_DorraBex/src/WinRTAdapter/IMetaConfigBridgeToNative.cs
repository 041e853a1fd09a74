using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("7A13C6A0-C211-5FE0-A4A3-6B08969AAFA3")]
public interface IMetaConfigBridgeToNative
{
    /// <summary>
    /// This is paired with IMetaConfigBridgeToWeb. Subscribe below hands the web side over.
    /// </summary>
    void SetConfigs(string jsonConfigs);
    void AcknowledgeExposure(string name);
    void Subscribe(IMetaConfigBridgeToWeb web);
}
