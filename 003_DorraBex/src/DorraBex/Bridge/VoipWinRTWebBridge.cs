using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;
using DorraBex.Networking.Nodes;
using MelleVia;
using ObdaVia.Voip;
using WinRTAdapter;

namespace DorraBex.Bridge;

/// <summary>
/// The web client's VoIP bridges. Calls from the web go to the engine (on the VoIP worker) and to
/// 010's <see cref="VoipSignaling"/> caches; the engine's requests and events go to the web
/// client through the subscribed <see cref="IVoipBridgeToWeb"/>, queued in order until it
/// subscribes.
/// </summary>
public sealed class VoipWinRTWebBridge : IVoipBridgeToNative, IVoipSignalingBridgeToNative
{
    private readonly object _lock = new();
    /// <summary>
    /// A queue so the actions replay in the order the engine raised them.
    /// </summary>
    private readonly Queue<Action<IVoipBridgeToWeb>> _pending = new();
    private IVoipBridgeToWeb? _web;

    // ==================== To the web ====================

    public void Subscribe(IVoipBridgeToWeb web)
    {
        Action<IVoipBridgeToWeb>[] pending;
        lock (_lock)
        {
            _web = web;
            // Swapped out under the lock; the calls into the web client run outside it.
            pending = _pending.ToArray();
            _pending.Clear();
        }
        foreach (var action in pending)
        {
            // Each replayed action goes through Invoke, so one failing call does not stop the
            // rest.
            Invoke(web, action);
        }
    }

    private void ToWeb(Action<IVoipBridgeToWeb> action)
    {
        IVoipBridgeToWeb? web;
        lock (_lock)
        {
            web = _web;
            if (web == null)
            {
                _pending.Enqueue(action);
                return;
            }
        }
        // The call into the web client is made outside the lock so it cannot hold up other
        // callers.
        Invoke(web, action);
    }

    private static void Invoke(IVoipBridgeToWeb web, Action<IVoipBridgeToWeb> action)
    {
        try
        {
            // A failure in the web client is reported here and never thrown back to the engine
            // that raised the event.
            action(web);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "VoipBridge: call to web failed");
        }
    }

    public void SendSignalingXmpp(string peerJid, string callId, string payload, bool shouldEncryptBeforeSending) =>
        ToWeb(web => web.HandleSignalingXmpp(VoipSignalingXmppEventArgs.Create(peerJid, callId, payload, shouldEncryptBeforeSending)));

    public void HandleCallEvent(int eventType, string userData, string eventDataJson) =>
        ToWeb(web => web.HandleVoipCall(VoipCallEventArgs.Create(eventType, userData, eventDataJson)));

    public void RequestOpenChat(string chatJid) => ToWeb(web => web.RequestOpenChat(chatJid));

    public void CallAgain(string peerJid, bool isVideoCall) =>
        ToWeb(web => web.HandleCallAgain(VoipCallAgainArgs.Create(peerJid, isVideoCall)));

    public void RequestDeviceJidList(string peerJid) => ToWeb(web => web.RequestDeviceJidList(peerJid));

    public void HandleLidCallerDisplayInfo(string payload) => ToWeb(web => web.HandleLidCallerDisplayInfo(payload));

    public void RequestPhoneNumberJid(string lidJid) => ToWeb(web => web.RequestPhoneNumberJid(lidJid));

    public void RequestLidJid(string phoneNumberJid) => ToWeb(web => web.RequestLidJid(phoneNumberJid));

    public void RequestOngoingCallInfo() => ToWeb(web => web.RequestOngoingCallInfo());

    public void RequestJoinOngoingCall(string callId) => ToWeb(web => web.RequestJoinCall(callId));

    // ==================== From the web: calls ====================

    public IAsyncOperation<VoipDevicesCountResponse> GetDeviceCountAsync(int deviceType) =>
        GetDeviceCount(deviceType).AsAsyncOperation();

    private static async Task<VoipDevicesCountResponse> GetDeviceCount(int deviceType)
    {
        try
        {
            var deviceManager = await VoipManaged.Worker.Capture<IVoip, IDeviceManager>(voip => voip.GetDeviceManager());
            var devices = await deviceManager.GetDeviceListAsync((DeviceType)deviceType);
            // A null device list counts as zero; the second value is 0 on success and the
            // failure's HResult otherwise.
            return VoipDevicesCountResponse.Create(devices?.Count ?? 0, 0);
        }
        catch (Exception ex)
        {
            FailuresService.Count(ex, "VoipBridge: device count failed");
            return VoipDevicesCountResponse.Create(0, ex.HResult);
        }
    }

    public IAsyncOperation<VoipObtainDevicePermissionResponse> RequestObtainDevicePermissionAsync(int deviceType) =>
        RequestObtainDevicePermission(deviceType).AsAsyncOperation();

    private static async Task<VoipObtainDevicePermissionResponse> RequestObtainDevicePermission(int deviceType)
    {
        try
        {
            var mediaManager = await VoipManaged.Worker.Capture<IVoip, IMediaManager>(voip => voip.GetMediaManager());
            var granted = await DevicePermissionUtils.RequestPermissionAsync(mediaManager, (DeviceType)deviceType);
            return VoipObtainDevicePermissionResponse.Create(granted, 0);
        }
        catch (Exception ex)
        {
            FailuresService.Count(ex, "VoipBridge: device permission request failed");
            return VoipObtainDevicePermissionResponse.Create(false, ex.HResult);
        }
    }

    public VoipCallInfoResponse GetCallInfo()
    {
        try
        {
            // With no engine this throws into the catch below, so the caller gets an empty answer
            // and the exception's HResult.
            var voip = VoipManaged.Instance ?? throw new InvalidOperationException("VoIP is not initialized");
            var callInfo = voip.GetCallInfo();
            // No call gives empty JSON text; the text travels as Base64 of its UTF-8 bytes.
            var json = callInfo == null ? string.Empty : JsonSerializer.Serialize(callInfo);
            return VoipCallInfoResponse.Create(Convert.ToBase64String(Encoding.UTF8.GetBytes(json)), 0);
        }
        catch (Exception ex)
        {
            FailuresService.Count(ex, "VoipBridge: GetCallInfo failed");
            return VoipCallInfoResponse.Create(string.Empty, ex.HResult);
        }
    }

    public void HandleWebViewReady()
    {
        // The engine is created on its worker; the web hears it is ready once that is done.
        VoipManaged.Worker.DispatchAsTask(() => VoipManaged.Instance)
            .ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    FailuresService.Investigate(task.Exception!, "VoipBridge: VoIP initialization failed");
                    return;
                }
                // Through ToWeb, so the notice is queued if the web client has not subscribed yet.
                ToWeb(web => web.HandleVoipReady());
            }, TaskScheduler.Default);
    }

    public void VoipInit(string selfLidDeviceJid, string selfPnDeviceJid) =>
        MyJidManagerLegacySingleton.Instance.Update(selfLidDeviceJid, selfPnDeviceJid);

    public void SetSelfCountryCode(string selfCountryCode) =>
        MyJidManagerLegacySingleton.Instance.SetSelfCountryCode(selfCountryCode);

    /// <summary>
    /// A static setting, so it applies to every call the engine handles after this.
    /// </summary>
    public void SetHideMyIp(bool hideMyIp) => VoipCallbacks.HideMyIp = hideMyIp;

    /// <summary>Names and icons of the chats the web has told about, by chat jid.</summary>
    public IReadOnlyDictionary<string, (string Name, string Icon)> ChatNamesAndIcons => _chatNamesAndIcons;
    /// <summary>
    /// Written from the web's threads and read elsewhere, hence concurrent; a later call for the
    /// same jid replaces the entry.
    /// </summary>
    private readonly System.Collections.Concurrent.ConcurrentDictionary<string, (string Name, string Icon)> _chatNamesAndIcons = new();

    public void SetChatNameAndIcon(string jid, string name, string icon)
    {
        // An empty jid is ignored, so it never becomes a key.
        if (!string.IsNullOrEmpty(jid))
        {
            _chatNamesAndIcons[jid] = (name, icon);
        }
    }

    /// <summary>
    /// Runs on the worker like the engine's other calls, after whatever was dispatched before it.
    /// </summary>
    public void HandleSignOut() => OnWorker("HandleSignOut", _ => VoipManaged.Deinitialize());

    public void StartCall(string peerJid, string[] deviceJids, string callId, bool useVideo, string phoneNumberJid, bool isLidCall, bool isFromDialer, string tcTokenB64, int callFromUI, int lobbyEntryType, string username)
    {
        // Stored synchronously before the call is dispatched, so the token is in place when the
        // engine starts the call.
        StoreTcToken(peerJid, tcTokenB64);
        OnWorker("StartCall", voip => voip.StartCallMD(new StartCallMDParams
        {
            PeerJid = ToBridgeJid(peerJid),
            DJids = ToBridgeJids(deviceJids),
            CallId = callId,
            HasVideo = useVideo,
            PhoneNumberJid = string.IsNullOrEmpty(phoneNumberJid) ? null! : ToBridgeJid(phoneNumberJid),
            IsFromDialer = isFromDialer,
            Username = username,
        }).AsTask());
    }

    public void EndCall(int endCallReason, bool sendTerminate) =>
        OnWorker("EndCall", voip => voip.EndCall(new CallEndParams((EndCallReason)endCallReason, sendTerminate)).AsTask());

    public IAsyncOperation<int> TransferCallStartAsync(string rootCallId, string rootCallCreator, string peerActiveDevice, string callId, bool hasVideo) =>
        TransferCallStart(rootCallId, rootCallCreator, peerActiveDevice, callId, hasVideo).AsAsyncOperation();

    private static async Task<int> TransferCallStart(string rootCallId, string rootCallCreator, string peerActiveDevice, string callId, bool hasVideo)
    {
        // Unlike OnWorker, a failure here propagates to the web through the returned operation.
        var voip = await VoipManaged.Worker.Capture();
        return await voip.TransferCallStart(rootCallId, ToBridgeJid(rootCallCreator), ToBridgeJid(peerActiveDevice), callId, hasVideo);
    }

    public void RejectCallWithoutCallContext(string callId, bool isGroupCall, string peerJid, string callCreatorJid, string reason, int retryCount, int registration) =>
        OnWorker("RejectCallWithoutCallContext", voip => voip.RejectCallWithoutCallContext(callId, isGroupCall, ToBridgeJid(peerJid), ToBridgeJid(callCreatorJid), reason, (uint)retryCount, (uint)registration).AsTask());

    public void StartGroupCall(string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJids, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidGroupCall, string chatName, string chatIcon, int callFromUI, int lobbyEntryType, string username)
    {
        // Stored before the engine starts, so the name and icon are present when the call shows.
        SetChatNameAndIcon(groupJid, chatName, chatIcon);
        // Participants are built on the caller's thread, before the work is dispatched.
        var participants = ToParticipants(groupParticipantsPnUserJid, groupParticipantsLidUserJid, groupParticipantsDeviceJids);
        OnWorker("StartGroupCall", voip => voip.StartGroupCall(participants, callId, hasVideo, groupJid, isLightweight, scheduledId, isLidGroupCall, username).AsTask());
    }

    public void InviteToCall(string invitedParticipantPnUserJid, string invitedParticipantLidUserJid, string[] deviceJids)
    {
        // One pn and one lid jid give exactly one participant, so First always finds it.
        var participant = ToParticipants([invitedParticipantPnUserJid], [invitedParticipantLidUserJid], deviceJids).First();
        OnWorker("InviteToCall", voip => voip.InviteToCall(participant).AsTask());
    }

    public void HandleDeviceJidList(string peerJid, string[] deviceJids) => VoipSignaling.HandleDeviceJidList(peerJid, deviceJids);

    public void HandlePhoneNumberJid(string lidJid, string phoneNumberJid) => VoipSignaling.HandlePhoneNumberJidResponse(lidJid, phoneNumberJid);

    public void HandleLidJid(string phoneNumberJid, string lidJid) => VoipSignaling.HandleLidJidResponse(phoneNumberJid, lidJid);

    public void JoinOngoingCall(string callId, string callCreatorJid, string initialPeerJid, string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJidsCsv, bool hasVideo, string groupJid, int initialGroupTransactionId, bool callCreatorIsNotContact, string callLinkCode, bool isLightweight, string scheduledId, bool joinAndAccept, string chatName, int lobbyEntryType, bool isDeviceSwitch)
    {
        // Keyed by call id when there is no group jid; no icon is recorded here.
        SetChatNameAndIcon(string.IsNullOrEmpty(groupJid) ? callId : groupJid, chatName, string.Empty);
        var participants = ToParticipants(groupParticipantsPnUserJid, groupParticipantsLidUserJid, groupParticipantsDeviceJidsCsv);
        OnWorker("JoinOngoingCall", voip => voip.JoinOngoingCall(new JoinOngoingCallParams
        {
            CallId = callId,
            CallCreator = ToBridgeJid(callCreatorJid),
            InitialPeerJid = ToBridgeJid(initialPeerJid),
            GroupParticipants = participants,
            NumParticipants = (uint)participants.Length,
            HasVideo = hasVideo,
            GroupJid = groupJid,
            InitialGroupTransactionId = (uint)initialGroupTransactionId,
            CallCreatorIsNotContact = callCreatorIsNotContact,
            CallLinkCode = callLinkCode,
            IsLightweight = isLightweight,
            ScheduledId = scheduledId,
            JoinAndAccept = joinAndAccept,
            IsDeviceSwitch = isDeviceSwitch,
        }).AsTask());
    }

    public void CheckOngoingCalls(string[] callIds, string[] callCreatorJids)
    {
        // Null arrays count as empty; entries past the shorter array are ignored.
        var count = Math.Min(callIds?.Length ?? 0, callCreatorJids?.Length ?? 0);
        for (var i = 0; i < count; i++)
        {
            // Copied into locals so each dispatched call captures its own pair; one worker call
            // per pair.
            var callId = callIds![i];
            var creator = ToBridgeJid(callCreatorJids![i]);
            OnWorker("CheckOngoingCalls", voip => voip.CheckOngoingCall(callId, creator).AsTask());
        }
    }

    public void HandleOngoingCallInfo(bool hasOngoingCall, string callId, bool isVideoCall, string groupJid, string[] participantJids)
    {
        OngoingCallInfo? info = null;
        if (hasOngoingCall)
        {
            // A group jid that does not parse as a GroupJid gives null; participants that do not
            // parse as chats are dropped.
            var group = string.IsNullOrEmpty(groupJid) ? null : JidFactory.CreateNewJidSafe(groupJid) as GroupJid;
            var participants = (participantJids ?? Array.Empty<string>())
                .Select(jid => JidFactory.CreateNewJidSafe(jid) as ConvoJid)
                .Where(jid => jid != null)
                .Select(jid => jid!)
                .ToList();
            info = new OngoingCallInfo(callId, isVideoCall, group!, participants);
        }
        // Called with null when the web reports no ongoing call.
        VoipSignaling.HandleOngoingCallInfoResponse(info);
    }

    public void SimulateNativeAnr(int durationMs, bool runInVoipDispatcher)
    {
        // A debug action: blocks the chosen thread for the given time.
        if (runInVoipDispatcher)
        {
            // Not awaited: only the worker is blocked, not this caller.
            VoipManaged.Worker.DispatchAsTask(() => Thread.Sleep(durationMs));
        }
        else
        {
            // Blocks the thread that made this call.
            Thread.Sleep(durationMs);
        }
    }

    public void ReportWebAnr()
    {
        Log.Warn("VoipBridge: the web client reported it was not responding");
        FailuresService.Count("VoipBridge: web ANR reported");
    }

    public void PreviewCallLink(string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username) =>
        OnWorker("PreviewCallLink", voip => voip.PreviewCallLink(new CallLinkParams { Token = token, VideoEnabled = videoEnabled, Username = username }).AsTask());

    public void PreviewAndJoinCallLink(string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username) =>
        OnWorker("PreviewAndJoinCallLink", voip => voip.PreviewAndJoinCallLink(new CallLinkParams { Token = token, VideoEnabled = videoEnabled, Username = username }).AsTask());

    // ==================== From the web: signaling ====================

    public void HandleIncomingSignalingOffer(string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, bool isOfferNotContact, string peerJid, string tcTokenB64, string ringtoneId)
    {
        // The token is stored even when the node below fails to parse.
        StoreTcToken(peerJid, tcTokenB64);
        var node = ParseNode(xmlNodeBase64, msgT);
        // A node that cannot be parsed drops the offer; the failure is already reported.
        if (node == null) return;
        // Set only for a parsed offer, before the engine sees it.
        VoipCallbacks.SetPendingRingtoneId(ringtoneId);
        var msgInfo = new VoipNativeMsgInfo { platform = msgPlatform, version = msgVersion, e = msgE, t = msgT, offline = msgOffline };
        var offerInfo = new VoipNativeOfferInfo { isNotContact = isOfferNotContact };
        OnWorker("HandleIncomingSignalingOffer", voip => voip.OnIncomingSignalOffer(node, msgInfo, offerInfo, ToBridgeJid(peerJid)).AsTask());
    }

    public void SetIncomingOfferReceivedMs(long offerReceivedMs) => VoipCallbacks.SetPendingOfferReceivedMs(offerReceivedMs);

    public void HandleIncomingSignalingMessage(string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, string peerJid, string tcTokenB64)
    {
        StoreTcToken(peerJid, tcTokenB64);
        var node = ParseNode(xmlNodeBase64, msgT);
        if (node == null) return;
        var msgInfo = new VoipNativeMsgInfo { platform = msgPlatform, version = msgVersion, e = msgE, t = msgT, offline = msgOffline };
        OnWorker("HandleIncomingSignalingMessage", voip => voip.OnIncomingSignalMsg(node, msgInfo, ToBridgeJid(peerJid)).AsTask());
    }

    public void HandleIncomingSignalingAck(string xmlNodeBase64, string ackInfoError, string ackInfoType, string peerJid, string tcTokenB64)
    {
        StoreTcToken(peerJid, tcTokenB64);
        // Acks and receipts carry no message time, so nothing is recorded for them.
        var node = ParseNode(xmlNodeBase64);
        if (node == null) return;
        var ackInfo = new VoipNativeAckInfo { error = ackInfoError, type = ackInfoType };
        OnWorker("HandleIncomingSignalingAck", voip => voip.OnIncomingSignalAck(node, ackInfo, ToBridgeJid(peerJid)).AsTask());
    }

    public void HandleIncomingSignalingReceipt(string xmlNodeBase64, string peerJid, string tcTokenB64)
    {
        StoreTcToken(peerJid, tcTokenB64);
        var node = ParseNode(xmlNodeBase64);
        if (node == null) return;
        OnWorker("HandleIncomingSignalingReceipt", voip => voip.OnIncomingSignalReceipt(node, ToBridgeJid(peerJid)).AsTask());
    }

    public void ResendOfferOnDecryptionFailure(string peerJid, string callId) =>
        OnWorker("ResendOfferOnDecryptionFailure", voip => voip.ResendingOfferOnDecryptionFailure(ToBridgeJid(peerJid), callId).AsTask());

    public void ResendEncRekeyRetry(string peerJid, int retryCount) =>
        OnWorker("ResendEncRekeyRetry", voip => voip.SendRekeyRequest(ToBridgeJid(peerJid), retryCount).AsTask());

    public void NotifyDeviceIdentityChangedOrDeleted(string peerJid, bool isDeleted) =>
        OnWorker("NotifyDeviceIdentityChangedOrDeleted", voip => voip.NotifyDeviceIdentityChangedOrDeleted(ToBridgeJid(peerJid), isDeleted).AsTask());

    // ==================== Helpers ====================

    /// <summary>Runs an engine call on the VoIP worker; failures are reported, not thrown to the web.</summary>
    private static async void OnWorker(string what, Func<IVoip, Task> call)
    {
        try
        {
            var voip = await VoipManaged.Worker.Capture();
            await call(voip);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "VoipBridge: " + what + " failed");
        }
    }

    private static VoipBridgeJid ToBridgeJid(string jid) =>
        string.IsNullOrEmpty(jid) ? null! : VoipBridgeJidFactory.CreateNewVoipBridgeJidSafe(jid);

    private static VoipBridgeJid[] ToBridgeJids(string[]? jids) =>
        (jids ?? Array.Empty<string>()).Select(ToBridgeJid).Where(jid => jid != null).ToArray();

    /// <summary>
    /// Builds the participants from the parallel user-jid arrays; each one gets the device jids
    /// (flat list) of its own user.
    /// </summary>
    private static VoipBridgeGroupParticipant[] ToParticipants(string[]? pnUserJids, string[]? lidUserJids, string[]? deviceJids)
    {
        pnUserJids ??= Array.Empty<string>();
        lidUserJids ??= Array.Empty<string>();
        var devices = deviceJids ?? Array.Empty<string>();
        // The shorter array is padded with null. Example: 3 pn and 2 lid jids give 3 participants,
        // the third with a null lid jid.
        var count = Math.Max(pnUserJids.Length, lidUserJids.Length);
        var result = new VoipBridgeGroupParticipant[count];
        for (var i = 0; i < count; i++)
        {
            var pn = i < pnUserJids.Length ? pnUserJids[i] : null;
            var lid = i < lidUserJids.Length ? lidUserJids[i] : null;
            result[i] = new VoipBridgeGroupParticipant
            {
                pnUserJid = ToBridgeJid(pn!),
                lidUserJid = ToBridgeJid(lid!),
                deviceJids = ToBridgeJids(devices.Where(device => IsDeviceOf(device, pn) || IsDeviceOf(device, lid)).ToArray()),
            };
        }
        return result;
    }

    private static bool IsDeviceOf(string deviceJid, string? userJid)
    {
        if (string.IsNullOrEmpty(userJid) || string.IsNullOrEmpty(deviceJid)) return false;
        // Both jids go through the same parse so their user parts compare alike.
        JidFactory.ParseDeviceJidString(deviceJid, out var deviceUser, out _);
        JidFactory.ParseDeviceJidString(userJid, out var user, out _);
        return !string.IsNullOrEmpty(user) && deviceUser == user;
    }

    private static void StoreTcToken(string peerJid, string tcTokenB64)
    {
        // A missing token leaves any stored token as it is; nothing is cleared here.
        if (string.IsNullOrEmpty(peerJid) || string.IsNullOrEmpty(tcTokenB64)) return;
        try
        {
            // A peer that is not a user jid stores nothing.
            if (JidFactory.CreateNewUserJid(peerJid) is UserJid user)
            {
                TrustedContactManager.Instance.SetTcToken(user, Convert.FromBase64String(tcTokenB64));
            }
        }
        catch (Exception ex)
        {
            // A bad token is counted, not thrown, so the signaling message is still handled.
            FailuresService.Count(ex, "VoipBridge: bad tc token");
        }
    }

    /// <summary>
    /// The web sends signaling nodes binary-encoded (no token table) in Base64: the call stanza's
    /// child, with the stanza's time apart. An offer's or message's time (msgT) is recorded under
    /// the child's call-id, as a call node carrying "t" over the child.
    /// </summary>
    private static XmlNode? ParseNode(string xmlNodeBase64, long? msgT = null)
    {
        try
        {
            var reader = new BinTreeNodeReader(new TokenDictionary(null));
            var tree = reader.ParseTreeNode(new MemoryStream(Convert.FromBase64String(xmlNodeBase64)));
            // Recorded before conversion, so the time is kept even if the conversion below throws.
            if (msgT != null) VoipStanzasStorage.Instance.Add(new ProtocolTreeNode("call", new[] { new ProtocolKeyValue("t", msgT.ToString()) }, tree));
            return VoipSignaling.ConvertFromStanzaElement(tree);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "VoipBridge: bad signaling node");
            return null;
        }
    }
}
