/*
 * Contact requests sent to the web side. One asks for an update for an ids string, one for
 * frequent contacts with a count and a VoIP-callable flag, and one for frequent chats for sharing.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("9AF367D1-D0B2-59FF-8E61-D1305AF8D75D")]
public interface IContactsBridgeToWeb
{
    void RequestUpdate(string ids);
    void RequestFrequentContacts(int count, bool includeVoipCallableOnly);
    void RequestFrequentChatsForSharing();
}
