/*
 * Accepts analytics events and drops any whose type is not on a fixed allow-list. It samples the
 * rest and turns each kept event into a dictionary of field codes and values, which is queued on
 * an unbounded channel. A consumer reads them through GetReader. The public Save maps a missing
 * sampling interval to 0. The private Save runs its checks before awaiting the dispatcher's
 * ContinueIn, and serialization and the channel write come after that await.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Channels;
using System.Threading.Tasks;

namespace DorraBex;

public class WamStorage
{
    /// <summary>
    /// Unbounded, so writes never wait for space and entries build up until they are read.
    /// </summary>
    private readonly Channel<Dictionary<object, object>> _buffer = Channel.CreateUnbounded<Dictionary<object, object>>();
    private readonly Random _random = new Random();
    private readonly IThreadDispatcher _dispatcher = new ConcurrentQueueDispatcher() { Id = Log.DispatcherId.FieldStats };

    /// <summary>
    /// Records each event type rejected by the allow-list, once per type.
    /// </summary>
    private readonly ConcurrentDictionary<Type, bool> _loggedEvents = new();
    /// <summary>
    /// Built on the first call to IsPrivacyCheckedEvent.
    /// </summary>
    private HashSet<Type>? _privacyCheckedEvents;

    /// <summary>
    /// Hands out the reader side of the channel; each queued dictionary is delivered to one read.
    /// </summary>
    public ChannelReader<Dictionary<object, object>> GetReader() => _buffer.Reader;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Task Save(WamEvent ev, int? samplingInterval, string version) => Save(ev, samplingInterval ?? 0, version);

    private async Task Save(WamEvent ev, int samplingInterval, string version)
    {
        // The allow-list check comes first, so rejected types are recorded even when sampling
        // would have dropped the event.
        if (!IsPrivacyCheckedEvent(ev)) {
            return;
        }

        if (samplingInterval < 0) {
            return;
        }

        // Intervals of 0 or 1 keep every event. For a larger N, Next returns 0 to N-1 and only 0
        // passes, so with 10 about one event in ten is kept.
        if (samplingInterval > 1 && _random.Next(samplingInterval) != 0) {
            return;
        }

        // Filtering and the random draw happen before this await; only kept events are serialized
        // after it.
        await _dispatcher.ContinueIn();

        // The string keys "id" and "weight" sit beside boxed int field codes. An int never equals
        // a string, so field writes cannot overwrite them.
        var values = new Dictionary<object, object>
        {
            { "id", ev.GetCode() },
            { "weight", samplingInterval }
        };

        // Writer edits this same dictionary, so the fields land in values.
        ev.SerializeFields(new Writer(values));
        await _buffer.Writer.WriteAsync(values);
    }

    /// <summary>
    /// Matches the exact runtime type, so a subclass of a listed event type is rejected unless it
    /// is listed itself.
    /// </summary>
    public bool IsPrivacyCheckedEvent(WamEvent ev)
    {
        if (_privacyCheckedEvents == null)
            _privacyCheckedEvents = CreateCheckedSet();

        if (_privacyCheckedEvents.Contains(ev.GetType()))
            return true;

        // TryAdd ignores a type that is already recorded.
        _loggedEvents.TryAdd(ev.GetType(), true);

        return false;
    }

    private static HashSet<Type> CreateCheckedSet()
    {
        // The allow-list of event types that Save will accept; a type missing here is never
        // queued.
        return new HashSet<Type>
        {
            typeof(Wam.Event.AppLaunch),
            typeof(Wam.Event.Call),
            typeof(Wam.Event.CompanionGetDevicesList),
            typeof(Wam.Event.CompanionsContactEvent),
            typeof(Wam.Event.CrashLog),
            typeof(Wam.Event.Daily),
            typeof(Wam.Event.Login),
            typeof(Wam.Event.MDAppStateDirtyBits),
            typeof(Wam.Event.MDAppStateKeyRotation),
            typeof(Wam.Event.MDAppStateMessageRange),
            typeof(Wam.Event.MDAppStateSyncDaily),
            typeof(Wam.Event.MDBadDeviceSentMessage),
            typeof(Wam.Event.MDBootstrapAppStateDataDownloaded),
            typeof(Wam.Event.MDBootstrapDataApplied),
            typeof(Wam.Event.MDBootstrapHistoryDataDownloaded),
            typeof(Wam.Event.MDDeviceSyncAck),
            typeof(Wam.Event.MDCriticalEvent),
            typeof(Wam.Event.MDFatalError),
            typeof(Wam.Event.MDLinkDeviceCompanion),
            typeof(Wam.Event.MDRetryFromUnknownDevice),
            typeof(Wam.Event.MediaDownload2),
            typeof(Wam.Event.MediaUpload2),
            typeof(Wam.Event.MemoryStat),
            typeof(Wam.Event.MessageReceive),
            typeof(Wam.Event.MessageSend),
            typeof(Wam.Event.OfflineMessages),
            typeof(Wam.Event.PlaceholderActivity),
            typeof(Wam.Event.PushNotificationReceived),
            typeof(Wam.Event.UIAction),
            typeof(Wam.Event.OfflineResume),
            typeof(Wam.Event.MDAppStateOfflineNotifications),
            typeof(Wam.Event.AdvListTimestampInvalid),
            typeof(Wam.Event.AdvIdentityTimestampInvalid),
            typeof(Wam.Event.AdvProtoMissing),
            typeof(Wam.Event.AdvProtoDecodeFailed),
            typeof(Wam.Event.AdvPrimaryIdentityMissing),
            typeof(Wam.Event.AdvIdentitySignatureInvalid),
            typeof(Wam.Event.AdvTimestampMismatch),
            typeof(Wam.Event.AdvStoredTimestampExpired),
            typeof(Wam.Event.AdvExpectedTsUnavailable),
            typeof(Wam.Event.VoipDevicePerformanceInfo),
            typeof(Wam.Event.UserActivity),
            typeof(Wam.Event.UserActivityBitArray),
            typeof(Wam.Event.UserActivitySessionEnd),
            typeof(Wam.Event.UserActivitySessionSummary),
            typeof(Wam.Event.JoinableCall),
            typeof(Wam.Event.PttPlayback),
            typeof(Wam.Event.ScreenShareInfo),
            typeof(Wam.Event.OfflineCountTooHigh),
            typeof(Wam.Event.MDBootstrapHistoryDataReceived),
            typeof(Wam.Event.UwpTeachingTipsShown),
            typeof(Wam.Event.IncomingMessageDrop),
            typeof(Wam.Event.UwpCallNotificationReminderShown),
            typeof(Wam.Event.NonMessagePeerDataRequest),
            typeof(Wam.Event.NonMessagePeerDataOperationResponse),
            typeof(Wam.Event.CallSheet),
            typeof(Wam.Event.UwpWindowsNotificationStateChanged),
            typeof(Wam.Event.MexEventV2),
            typeof(Wam.Event.CallLinkActionEvent),
            typeof(Wam.Event.UwpChatOpen),
            typeof(Wam.Event.UwpPhoneNumberDialerInteraction),
            typeof(Wam.Event.UwpDeviceSettingsOpened),
            typeof(Wam.Event.UwpChatSearchUsage),
            typeof(Wam.Event.CallUserJourney),
            typeof(Wam.Event.UwpAppRateAndReviewRequested),
            typeof(Wam.Event.UwpAppRateAndReviewAutoPromptDialogShown),
            typeof(Wam.Event.StatusItemView),
            typeof(Wam.Event.MessageDeleteActions),
            typeof(Wam.Event.E2EMessageRecv),
            typeof(Wam.Event.RecvRevokeMessage),
            typeof(Wam.Event.ChatMessageCounts),
            typeof(Wam.Event.TsBitArray),
            typeof(Wam.Event.SupportAISession),
            typeof(Wam.Event.AttachmentTrayActions),
            typeof(Wam.Event.PreCallUserJourneyChatThread),
            typeof(Wam.Event.TsNavigation),
            typeof(Wam.Event.TsExternal),
            typeof(Wam.Event.PreCallUserJourneyCallsTab),
            typeof(Wam.Event.Favorites),
            typeof(Wam.Event.PinInChatMessageSend),
            typeof(Wam.Event.PinInChatInteraction),
            typeof(Wam.Event.ChatHistoryAccess),
            typeof(Wam.Event.VoipWindowsCameraEffects),
            typeof(Wam.Event.WebcFingerprint),
            typeof(Wam.Event.WindowsShareEvent),
            typeof(Wam.Event.WindowsJumplistEvent),
            typeof(Wam.Event.MDLinkedDevicesWindowsXdr),
            typeof(Wam.Event.WindowsDefaultProtocolActivation),
            typeof(Wam.Event.Install)
        };
    }

    /// <summary>
    /// Adapter that lets an event write its fields straight into the dictionary, keyed by field
    /// code.
    /// </summary>
    private class Writer : Wam.IWriter
    {
        private Dictionary<object, object> io;

        public Writer(Dictionary<object, object> values)
        {
            io = values;
        }

        public void ChangeValueToNull(int code)
        {
            // Setting a field to null removes its key, so a null field leaves no entry.
            io.Remove(code);
        }

        public void ChangeValue(int code, double d)
        {
            // Later writes to the same code replace earlier ones.
            io[code] = d;
        }

        public void ChangeValue(int code, long d)
        {
            io[code] = d;
        }

        public void ChangeValue(int code, string str)
        {
            io[code] = str;
        }
    }
}
