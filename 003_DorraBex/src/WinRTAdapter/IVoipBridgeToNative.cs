using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

/// <summary>
/// Calls the web client makes into the native VoIP engine; members stand in the vtable order of
/// the ABI half (slots 0-25).
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
[Guid("EC9BE3DE-4E61-5271-878C-3F62C61A4E87")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.IVoipBridgeToNative))]
public interface IVoipBridgeToNative
{
    /// <summary>
    /// Counting from here, each member's position is its slot index. Inserting or removing one
    /// shifts every later slot.
    /// </summary>
    IAsyncOperation<VoipDevicesCountResponse> GetDeviceCountAsync(int deviceType);
    IAsyncOperation<VoipObtainDevicePermissionResponse> RequestObtainDevicePermissionAsync(int deviceType);
    VoipCallInfoResponse GetCallInfo();
    void HandleWebViewReady();
    void VoipInit(string selfLidDeviceJid, string selfPnDeviceJid);
    void SetSelfCountryCode(string selfCountryCode);
    void SetHideMyIp(bool hideMyIp);
    void SetChatNameAndIcon(string jid, string name, string icon);
    void HandleSignOut();
    /// <summary>
    /// This takes eleven positional parameters. The ABI half passes them in exactly this order, so
    /// reordering two of the same type compiles but swaps their values.
    /// </summary>
    void StartCall(string peerJid, string[] deviceJids, string callId, bool useVideo, string phoneNumberJid, bool isLidCall, bool isFromDialer, string tcTokenB64, int callFromUI, int lobbyEntryType, string username);
    /// <summary>
    /// The endCallReason int is passed through as a raw number.
    /// </summary>
    void EndCall(int endCallReason, bool sendTerminate);
    /// <summary>
    /// This is the only member whose async result is an int.
    /// </summary>
    IAsyncOperation<int> TransferCallStartAsync(string rootCallId, string rootCallCreator, string peerActiveDevice, string callId, bool hasVideo);
    void RejectCallWithoutCallContext(string callId, bool isGroupCall, string peerJid, string callCreatorJid, string reason, int retryCount, int registration);
    /// <summary>
    /// This takes fourteen positional parameters, with three string arrays in a row. Swapping any
    /// of them would still compile but exchange the participant lists.
    /// </summary>
    void StartGroupCall(string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJids, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidGroupCall, string chatName, string chatIcon, int callFromUI, int lobbyEntryType, string username);
    void InviteToCall(string invitedParticipantPnUserJid, string invitedParticipantLidUserJid, string[] deviceJids);
    void HandleDeviceJidList(string peerJid, string[] deviceJids);
    void HandlePhoneNumberJid(string lidJid, string phoneNumberJid);
    void HandleLidJid(string phoneNumberJid, string lidJid);
    /// <summary>
    /// At seventeen parameters this is the longest signature. Several neighbouring strings and
    /// bools share a type, so ordering mistakes pass the compiler silently.
    /// </summary>
    void JoinOngoingCall(string callId, string callCreatorJid, string initialPeerJid, string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJidsCsv, bool hasVideo, string groupJid, int initialGroupTransactionId, bool callCreatorIsNotContact, string callLinkCode, bool isLightweight, string scheduledId, bool joinAndAccept, string chatName, int lobbyEntryType, bool isDeviceSwitch);
    void CheckOngoingCalls(string[] callIds, string[] callCreatorJids);
    void HandleOngoingCallInfo(bool hasOngoingCall, string callId, bool isVideoCall, string groupJid, string[] participantJids);
    /// <summary>
    /// The name states the duration in milliseconds.
    /// </summary>
    void SimulateNativeAnr(int durationMs, bool runInVoipDispatcher);
    void ReportWebAnr();
    /// <summary>
    /// Subscribe sits at slot 23 by the count above. Only PreviewCallLink and
    /// PreviewAndJoinCallLink come after it.
    /// </summary>
    void Subscribe(IVoipBridgeToWeb web);
    /// <summary>
    /// This has the same parameter list as PreviewAndJoinCallLink. Keep the two in step.
    /// </summary>
    void PreviewCallLink(string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username);
    void PreviewAndJoinCallLink(string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username);
}
