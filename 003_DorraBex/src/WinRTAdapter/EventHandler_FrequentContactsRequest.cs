/*
 * Windows Runtime delegate carrying a count and a flag; it types
 * IContactsBridge.RequestFrequentContactsEvent and matches
 * IContactsBridgeToWeb.RequestFrequentContacts.
 */
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
public delegate void EventHandler_FrequentContactsRequest(int count, bool includeVoipCallableOnly);
