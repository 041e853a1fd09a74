using WinRT;

namespace WinRTAdapter;

// The component's delegates; each one's IID is on its ABI class (ABI.WinRTAdapter.<name>).

/// <summary>
/// Event type for requests that carry no arguments.
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler))]
public delegate void EventHandler();

/// <summary>
/// The parameter type is the same one IMediaTranscodingBridgeToWeb.OnProgressChanged takes. A
/// change to ProgressInfo affects both.
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandlerOnProgressChanged))]
public delegate void EventHandlerOnProgressChanged(ProgressInfo progressInfo);

/// <summary>
/// The argument is a WnsToken. Its getters are read in the order IWnsToken declares them.
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler_For_WnsToken))]
public delegate void EventHandler_For_WnsToken(WnsToken arg);

/// <summary>
/// The parameter list must match what the ABI helper named above marshals. A changed signature
/// needs that helper changed with it.
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp))]
public delegate void EventHandler_For_SendVoipSignalingXmpp(VoipSignalingXmppEventArgs arg);

/// <summary>
/// This takes the same UserPreferencesArgs that ISeamlessMigrationBridgeToWeb.SendUserPreferences
/// receives.
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler_For_SendUserPreferences))]
public delegate void EventHandler_For_SendUserPreferences(UserPreferencesArgs args);

[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler_For_SendLidCallerDisplayInfoToJS))]
public delegate void EventHandler_For_SendLidCallerDisplayInfoToJS(string arg);

[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler_For_RequestJoinCall))]
public delegate void EventHandler_For_RequestJoinCall(string arg);

/// <summary>
/// This carries the same args type as ISystemIntegrationsBridgeToWeb.MessageNotificationAction.
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler_For_MessageNotificationAction))]
public delegate void EventHandler_For_MessageNotificationAction(MessageNotificationActionArgs args);

[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler_For_ChangeCallInfo))]
public delegate void EventHandler_For_ChangeCallInfo(VoipCallEventArgs arg);

[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.EventHandler_For_CallAgain))]
public delegate void EventHandler_For_CallAgain(VoipCallAgainArgs arg);
