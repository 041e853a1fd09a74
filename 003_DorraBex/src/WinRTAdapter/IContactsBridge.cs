/*
 * Internal event form of IContactsBridgeToWeb. Each of its three methods has a matching event:
 * EventHandler_FrequentContactsRequest carries the count and flag, and EventHandler_String carries
 * the ids string.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("2EC171A6-A94B-5936-84E7-ACF41F7A2746")]
internal interface IContactsBridge
{
    public event EventHandler_FrequentChatsForSharingRequest RequestFrequentChatsForSharingEvent;
    public event EventHandler_FrequentContactsRequest RequestFrequentContactsEvent;
    public event EventHandler_String RequestUpdateEvent;
}
