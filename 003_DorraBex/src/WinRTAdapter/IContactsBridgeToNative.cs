using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("3A9240AF-4BF8-5210-8158-AD4B7DB3A61E")]
public interface IContactsBridgeToNative
{
    /// <summary>
    /// This takes no arguments and returns nothing, so no result or error value comes back from the
    /// call.
    /// </summary>
    void AcknowledgeInitialSync();
    void InvalidateContacts(string[] ids);
    /// <summary>
    /// It takes the same ids as InvalidateContacts, but completion is reported through the
    /// IAsyncAction.
    /// </summary>
    IAsyncAction InvalidateContactsAsync(string[] ids);
    IAsyncAction UpdateContacts(string[] removedIds, string jsonArray);
    IAsyncAction ReceiveFrequentContacts(string jsonArray);
    IAsyncAction ReceiveFrequentChatsForSharing(string jsonArray);
    /// <summary>
    /// Hands the web-side callback interface to the native side.
    /// </summary>
    void Subscribe(IContactsBridgeToWeb web);
}
