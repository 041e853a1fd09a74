/*
 * Parameterless Windows Runtime delegate, the handler type of
 * IContactsBridge.RequestFrequentChatsForSharingEvent.
 */
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
public delegate void EventHandler_FrequentChatsForSharingRequest();
